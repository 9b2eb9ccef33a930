namespace SCA.TALTAVEX
{
	/// <summary>
	/// Query processor for beam span properties.
	/// </summary>
	public interface IEOMBeamSpanPropertyQuery : IEOMSectionPropertyQuery, SCAIService
	{
	}
}
