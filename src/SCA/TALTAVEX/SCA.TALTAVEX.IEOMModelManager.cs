namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface to manage a group of Models, including creating, wrapping, and opening Models.</summary>
	public interface IEOMModelManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		/// <summary>
		/// Each call either makes a new named Model under parent, wraps an existing service, or
		/// opens one by name.
		/// </summary>
		SCA.TALTAVEX.IEOMModel  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModel  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModel  open (string name, SCAIService parent);
	}
}
