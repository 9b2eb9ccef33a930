namespace SCA.TALTAVEX
{
	/// <summary>
	/// Dummy constraint.
	/// </summary>
	public interface IEOMDummyConstraint : SCA.TALTAVEX.IEOMConstraint
	{
	}
}
