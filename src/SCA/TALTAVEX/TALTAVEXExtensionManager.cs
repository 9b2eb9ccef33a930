/*
 * Declares two registries for extension factories: one takes a type name with each factory and its
 * interface ids and can record persistent extensions, the other records an extension type name
 * with each factory and can hand a factory back for an interface id.
 */
using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: 	TALTAVEXExtensionManager interface for TALTAVEX

public interface IEOMExtensionManager : SCAIService
{		
    // Methods...
	void registerExtensionFactory(string typeName, IEOMExtensionFactory spFactory, SCAUUIDSequence interfaces);
	/// <summary>
	/// Removal takes the type name and interface sequence rather than the factory object itself.
	/// </summary>
	void removeExtensionFactory(string typeName, SCAUUIDSequence interfaces);
    //registers new external persistent extension for an TALTAVEX
    void registerPersistentExtension(string typeName, string extTypeName, SCAUUIDSequence interfaces);
}

// ===============================================================
// Interface: 	TALTAVEXExtensionObjectManager interface for Cae Object Extension

public interface IEOMExtensionObjectManager : SCAIService
{
    void registerExtensionFactory(IEOMExtensionFactory spFactory, string extTypeName, SCAUUIDSequence interfaces);
    void removeExtensionFactory(SCAUUIDSequence interfaces);
    /// <summary>
    /// All three out values must be assigned on every normal return whatever the SCAResult says, so
    /// that result is the only outcome the signature reports.
    /// </summary>
    SCAResult getExtensionFactory(SCAUUID extensionInterface, out IEOMExtensionFactory extFactory, out SCAUUIDSequence extraInterfaces, out string extTypeName);
}

}
