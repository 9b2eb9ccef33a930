/*
 * A callback contract whose two notifications each return a JALVOLIAResult.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface IProjectListener : SCAIService
    {
        JALVOLIAResult onModelCreated(ModelSpecification spec);

        JALVOLIAResult onStaticBaseClassUpgraded();
    }
}
