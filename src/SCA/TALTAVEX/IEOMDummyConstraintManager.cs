namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDummyConstraintManager
	/// </summary>
	public interface IEOMDummyConstraintManager : SCA.TALTAVEX.IEOMObjectManager
	{
		// ObjectManager
		SCA.TALTAVEX.IEOMDummyConstraint create( string name, SCAIService parent ) ; 
		/// <summary>
		/// wrap adopts an existing service object; create and open go by name under parent.
		/// </summary>
		SCA.TALTAVEX.IEOMDummyConstraint wrap( SCAIService self ) ; 
		SCA.TALTAVEX.IEOMDummyConstraint open( string name, SCAIService parent ) ; 
    }
}
