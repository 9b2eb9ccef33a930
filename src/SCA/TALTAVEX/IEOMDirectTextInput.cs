namespace SCA.TALTAVEX
{
	/// <summary>
	/// Direct text input of a scenario.
	/// </summary>
	public interface IEOMDirectTextInput : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
