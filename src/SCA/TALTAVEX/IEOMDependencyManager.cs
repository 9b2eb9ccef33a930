namespace SCA.TALTAVEX
{
	/// <summary>
	/// Dependency manager, reached through IEOMCoreAccessor.getDependencyManager.
	/// </summary>
	public interface IEOMDependencyManager : SCAIService
	{
	}
}
