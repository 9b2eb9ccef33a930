namespace SCA.TALTAVEX
{
	/// <summary>
	/// Mass property: transformation matrix.
	/// </summary>
	public interface IEOMMassPropertyTransformationMatrix : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
	}
}
