/*
 * Declares create, open and wrap for meshless generative design scenarios; create and open take a
 * name and a parent service, while wrap takes the service itself.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignScenarioManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignScenario create(string name, SCAIService parent);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignScenario wrap(SCAIService self);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignScenario open(string name, SCAIService parent);
    }
}
