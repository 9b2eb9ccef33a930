/*
 * Declares a meshless generative design study holding a design part and a design target, each with
 * set, get, checkset and clearset, plus setAsDefault and isDefault.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignStudy : IEOMStudy
    {
        void setDesignPart(IEOMPart spPart);
        IEOMPart getDesignPart();
        bool checksetDesignPart();
        void clearsetDesignPart();
        void setDesignTarget(IEOMObject spObject);
        IEOMObject getDesignTarget();
        bool checksetDesignTarget();
        void clearsetDesignTarget();
        void setAsDefault();
        bool isDefault();
    }
}
