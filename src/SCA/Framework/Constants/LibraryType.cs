namespace SCA.Framework.Constants {
	/// <summary>
	/// Kind of library that SCAILibrary.getLibType reports: one whose services are made by
	/// createServiceInstance, or one whose services are made by createSCABinServiceInstance.
	/// </summary>
	public enum LibraryType : int {
		Service = 0,
		SCABin = 1,
	}

}
