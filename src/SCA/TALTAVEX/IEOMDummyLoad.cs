namespace SCA.TALTAVEX
{
	/// <summary>
	/// Dummy load.
	/// </summary>
	public interface IEOMDummyLoad : SCA.TALTAVEX.IEOMLoad
	{
	}
}
