/*
 * Declares create, open and wrap for meshless generative design simulation settings, each
 * returning the JALVOLIA.TALTAVEX settings interface; create and open take a name and a parent.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignSimulationSettingsManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignSimulationSettings create(string name, SCAIService parent);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignSimulationSettings wrap(SCAIService self);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignSimulationSettings open(string name, SCAIService parent);
    }
}
