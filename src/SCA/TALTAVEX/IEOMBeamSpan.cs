namespace SCA.TALTAVEX
{
	/// <summary>
	/// Section property of a beam span.
	/// </summary>
	public interface IEOMBeamSpan : IEOMSectionProperty, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
