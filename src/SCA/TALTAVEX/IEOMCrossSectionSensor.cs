namespace SCA.TALTAVEX
{
	/// <summary>
	/// Cross section sensor, held by scenarios and the instrumentation container.
	/// </summary>
	public interface IEOMCrossSectionSensor : IEOMSensor, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
