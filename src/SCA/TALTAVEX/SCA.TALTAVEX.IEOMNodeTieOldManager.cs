namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface to manage a group of NodeTieOlds. Specifically, includes interfaces for creating, wrapping, and opening NodeTieOld objects.</summary>
	public interface IEOMNodeTieOldManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		/// <summary>
		/// Makes, wraps or opens objects of the older NodeTieOld type, which keeps its own manager
		/// apart from the NodeTie manager.
		/// </summary>
		SCA.TALTAVEX.IEOMNodeTieOld  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMNodeTieOld  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMNodeTieOld  open (string name, SCAIService parent);
	}
}
