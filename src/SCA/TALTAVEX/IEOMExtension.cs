namespace SCA.TALTAVEX
{
	/// <summary>
	/// Extension object made by IEOMExtensionFactory.
	/// </summary>
	public interface IEOMExtension : SCAIService
	{
	}
}
