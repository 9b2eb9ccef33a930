namespace SCA.TALTAVEX
{
	/// <summary>
	/// SPF solver process.
	/// </summary>
	public interface IEOMSPFSolverProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
