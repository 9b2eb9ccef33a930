using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXGenericContainerInterface interface for GenericContainer

public interface IEOMGenericContainer : IEOMExtendedCoreObject
{
	/// indicateds the contained entities type defined in the TALTAVEXDef.hu file
	void setContainedType(string value);
	/// <summary>
	/// Returns the contained-type string given to setContainedType.
	/// </summary>
	string getContainedType();
}

//========================================================================
// Interface  :   TALTAVEXGenericContainerManagerInterface interface for GenericContainerManager


public interface IEOMGenericContainerManager : IEOMObjectManager
{
    /// <summary>
    /// Creates the generic container type, hiding the base manager's create.
    /// </summary>
    new IEOMGenericContainer create(string name, SCAIService parent);
    IEOMGenericContainer wrap(SCAIService self);
    IEOMGenericContainer open(string name, SCAIService parent);
}
}
