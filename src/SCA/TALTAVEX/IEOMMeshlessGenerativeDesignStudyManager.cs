/*
 * Declares create, open and wrap for meshless generative design studies; create and open take a
 * name and a parent service, and wrap takes the service itself.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignStudyManager : IEOMObjectManager, IEOMExtensionObjectManager
    {
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignStudy create(string name, SCAIService parent);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignStudy wrap(SCAIService self);
        JALVOLIA.TALTAVEX.IEOMMeshlessGenerativeDesignStudy open(string name, SCAIService parent);
    }
}
