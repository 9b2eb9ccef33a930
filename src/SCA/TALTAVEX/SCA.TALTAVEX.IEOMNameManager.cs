namespace SCA.TALTAVEX {
	
	
	/// <summary>An object used to manage unique naming of objects in CAEData.</summary>
	public interface IEOMNameManager :  SCAIService {
		/// <summary>
		/// Returns a new unique name for the object type group with suffix added.
		/// </summary>
		string  getNewMasterName (SCA.TALTAVEX.NameManager.TALTAVEXObjectTypeGroups objType, string suffix);
		/// <summary>
		/// Returns the name actually given, which can differ from newName if newName is already
		/// taken.
		/// </summary>
		string  updateRename (SCAIService obj, string newName);
		/// <summary>
		/// Returns the name given to a copy, made unique in the same way as a rename.
		/// </summary>
		string  updateCopyName (SCAIService obj, string newName);
		void  initialize();
		void  flush();
	}
}
