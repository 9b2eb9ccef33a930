namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface that defines a modal analysis scenario within a multibody simulation. In addition to the inherited capabilities, ModesScenario allows you to set the MNF export and get or set the Method ID.</summary>
	public interface IEOMModesScenario :  IEOMScenario , IEOMSimulationScenario , IEOMExtendedCoreObject , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// Identifies the eigenvalue method used by this scenario.
		/// </summary>
		void  setMethodID (long value);
		long  getMethodID();
		bool  checksetMethodID();
		void  clearsetMethodID();
		/// <summary>
		/// Holds the MNF export for this scenario; clearing it leaves no export defined.
		/// </summary>
		void  setMNFExport (IEOMMNFExport value);
		SCA.TALTAVEX.IEOMMNFExport  getMNFExport();
		bool  checksetMNFExport();
		void  clearsetMNFExport();
	}

	/// <summary>An interface to manage ModesScenario objects. This includes creating, opening, and wrapping ModesScenario objects.</summary>
	public interface IEOMModesScenarioManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModesScenario  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModesScenario  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModesScenario  open (string name, SCAIService parent);
	}
}
