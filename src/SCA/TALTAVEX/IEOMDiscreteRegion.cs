namespace SCA.TALTAVEX
{
	/// <summary>
	/// Region used by temperature loads and by shell thickness and offset.
	/// </summary>
	public interface IEOMDiscreteRegion : IEOMRegion, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
