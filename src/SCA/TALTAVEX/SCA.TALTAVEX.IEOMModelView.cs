namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface to manage the output and visualization of ODM results, including visibility masks, cameras, view background and exploded view. To show an ODM result as a layered result first invoke setODMStates.</summary>
	public interface IEOMModelView :  IEOMView , IEOMExtendedCoreObject , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// Mask types and active flags are kept as two parallel arrays, so an add on one side must
		/// be matched by an add on the other.
		/// </summary>
		void  setMaskType (int[] maskType);
		int[]  getMaskType();
		bool  checksetMaskType();
		void  clearsetMaskType();
		void  addMaskType (int maskType);
		void  setIsMaskActive (bool[] isMaskActive);
		bool[]  getIsMaskActive();
		bool  checksetIsMaskActive();
		void  clearsetIsMaskActive();
		void  addIsMaskActive (bool isMaskActive);
		/// <summary>
		/// This has to be set before an ODM result can be shown as a layered result.
		/// </summary>
		void  setODMStates (SCA.PersistenceFW.CAEData.IBlob odmStates);
		SCA.PersistenceFW.CAEData.IBlob  getODMStates();
		void  clearsetODMStates();
		bool  checksetODMStates();
		void  setStaticCamera (IEOMStaticCamera value);
		SCA.TALTAVEX.IEOMStaticCamera  getStaticCamera();
		bool  checksetStaticCamera();
		void  clearsetStaticCamera();
		SCA.TALTAVEX.IEOMDynamicCameraSequence  getDynamicCameras();
		bool  checksetDynamicCameras();
		void  clearsetDynamicCameras();
		void  addDynamicCamera (IEOMDynamicCamera value);
		/// <summary>
		/// When useDefault is true the default background is used instead of the given color and
		/// image.
		/// </summary>
		void  setViewBackground (bool useDefault, uint color, string imagePath);
		void  getViewBackground (out bool useDefault, out uint color, out string imagePath);
		bool  checksetViewBackground();
		void  clearsetViewBackground();
		void  setExplodedView (IEOMExplodedView value);
		SCA.TALTAVEX.IEOMExplodedView  getExplodedView();
		bool  checksetExplodedView();
		void  clearsetExplodedView();
	}

	/// <summary>An interface to manage ModelView objects, including creating, wrapping, and opening them.</summary>
	public interface IEOMModelViewManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModelView  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModelView  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModelView  open (string name, SCAIService parent);
	}
}
