namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// A constraint, looked up by id through IModel.getConstraintById.
/// </summary>
public interface IConstraint : IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
} // End of IConstraint
} // End of namespace SCA.PersistenceFW.CAEData
