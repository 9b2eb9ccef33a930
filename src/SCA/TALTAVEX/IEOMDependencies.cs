namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of IEOMObject: an object that can take part in the dependency graph of a model.
	/// </summary>
	public interface IEOMDependencies : SCAIService
	{
	}
}
