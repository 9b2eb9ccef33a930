namespace SCA.TALTAVEX
{
	/// <summary>
	/// Query processor for discrete regions.
	/// </summary>
	public interface IEOMDiscreteRegionQuery : SCAIService
	{
	}
}
