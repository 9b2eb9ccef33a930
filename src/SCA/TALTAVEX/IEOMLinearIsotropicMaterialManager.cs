/*
 * Declares create and open by name under a parent, and wrap of a service, for
 * IEOMLinearIsotropicMaterial.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLinearIsotropicMaterialManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMLinearIsotropicMaterial create(string name, SCAIService parent);
        IEOMLinearIsotropicMaterial wrap(SCAIService self);
        IEOMLinearIsotropicMaterial open(string name, SCAIService parent);
    }
}
