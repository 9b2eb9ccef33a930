/*
 * Declares the factory for IEOMDiscretizedCurve objects, where create and open take a name and an
 * SCAIService parent, and wrap takes an existing service.
 */
namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDiscretizedCurveManager
	/// </summary>
	public interface IEOMDiscretizedCurveManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDiscretizedCurve create( string name, SCAIService parent ) ; 
		SCA.TALTAVEX.IEOMDiscretizedCurve wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDiscretizedCurve open( string name, SCAIService parent ) ; 
		/// <summary>
		/// quickcreate takes an IContainer and a reparent flag in place of the SCAIService parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDiscretizedCurve quickcreate( string name, SCA.PersistenceFW.CAEData.IContainer spContainer, bool reparent ) ; 
    }
}
