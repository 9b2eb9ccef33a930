namespace SCA.TALTAVEX
{
	/// <summary>
	/// Array of cross section sensors, held by scenarios and the instrumentation container.
	/// </summary>
	public interface IEOMCrossSectionSensorArray : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
