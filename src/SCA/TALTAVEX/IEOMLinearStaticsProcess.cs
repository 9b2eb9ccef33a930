namespace SCA.TALTAVEX
{
	/// <summary>
	/// Linear statics process; base of the frequency and transient response processes.
	/// </summary>
	public interface IEOMLinearStaticsProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
