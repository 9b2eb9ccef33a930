/*
 * Declares a constitutive model with one flagged attribute, its PropertyType.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMConstitutiveModel : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region PropertyType

        void setPropertyType(PropertyType value);
        PropertyType getPropertyType();
        bool checksetPropertyType();
        void clearsetPropertyType();

        #endregion
    }
}
