using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: 	TALTAVEXExtensionFactoryInterface interface for TALTAVEX

public interface IEOMExtensionFactory : SCAIService
{
	// Methods
    void createExtensionObject(SCAUUID extensionInterface, out IEOMExtension extensionObj);
}

}
