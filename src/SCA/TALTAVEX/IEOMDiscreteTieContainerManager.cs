namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDiscreteTieContainerManager
	/// </summary>
	public interface IEOMDiscreteTieContainerManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDiscreteTieContainer create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap binds to an existing service object, while open looks one up by name under a parent
		/// and create makes a new one.
		/// </summary>
		SCA.TALTAVEX.IEOMDiscreteTieContainer wrap( SCAIService self ) ; 
		/// <summary>
		/// open returns an existing named child, whereas create adds a new one.
		/// </summary>
		SCA.TALTAVEX.IEOMDiscreteTieContainer open( string name, SCAIService parent ) ; 
    }
}
