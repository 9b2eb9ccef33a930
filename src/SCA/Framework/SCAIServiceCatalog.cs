/*
 * Declares the service catalog. importCatalog returns an Int32 plus an error string instead of an
 * SCAResult. loadCatalog and loadCatalogLib hand back an Int32 catalog ID that unloadCatalog
 * takes, and service info is looked up by name and major and minor version.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA.Framework
{
	using System;
	using Int8 = System.SByte;
	using UInt8 = System.Byte;
	using Int16 = System.Int16;
	using UInt16 = System.UInt16;
	using Int32 = System.Int32;
	using UInt32 = System.UInt32;
	using Int64 = System.Int64;
	using UInt64 = System.UInt64;
	using Real32 = System.Single;
	using Real64 = System.Double;

	public interface SCAIServiceCatalog : SCA.SCAIService
	{
		Int32 importCatalog(out String error);

		SCAResult registerComponent(String sComponentFile, String sComponentName, String sCatalog);

		SCAResult getAvailableServices(out SCAStringSequence sqServices);

		SCAResult getServiceInfo(String sName, String majorVersion, String minorVersion, out ServiceInfo info);

		SCAResult loadCatalog(String catalogFileOrDirectory, bool inSubDirectory, out Int32 catalogID);

		SCAResult unloadCatalog(Int32 catalogID);

		SCAResult loadCatalogLib(String catalogFileOrDirectory, String libPath, String typesPath, String resPath, out int catalogID);
	}
}
#pragma warning restore 1591
