namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDiscreteTieManager
	/// </summary>
	public interface IEOMDiscreteTieManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDiscreteTie create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object as a tie, without creating or looking up by name.
		/// </summary>
		SCA.TALTAVEX.IEOMDiscreteTie wrap( SCAIService self ) ; 
		/// <summary>
		/// open finds an existing tie by name under parent instead of creating one.
		/// </summary>
		SCA.TALTAVEX.IEOMDiscreteTie open( string name, SCAIService parent ) ; 
    }
}
