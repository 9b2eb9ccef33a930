namespace SCA.TALTAVEX
{
	/// <summary>
	/// Base of the constraint events applied in scenarios and computational reps.
	/// </summary>
	public interface IEOMBoundaryEvent : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
