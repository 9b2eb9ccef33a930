/*
 * Declares one line definition: a target given by an int target type and a list of target strings,
 * an IEOMLineDataSource for its data, an IEOMLineAttributes for its look, and visible and reverse
 * flags. Each property has set, get, checkset and clearset members, and targets can also be
 * appended one string at a time through addTarget.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineDefinition : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setTargetType(int value);
        int getTargetType();
        bool checksetTargetType();
        void clearsetTargetType();

        void setTarget(SCAUStringSequence value);
        SCAUStringSequence getTarget();
        bool checksetTarget();
        void clearsetTarget();
        void addTarget(string value);

        void setDataSource(IEOMLineDataSource value);
        IEOMLineDataSource getDataSource();
        bool checksetDataSource();
        void clearsetDataSource();

        void setAttributes(IEOMLineAttributes value);
        IEOMLineAttributes getAttributes();
        bool checksetAttributes();
        void clearsetAttributes();

        void setIsVisible(bool value);
        bool getIsVisible();
        bool checksetIsVisible();
        void clearsetIsVisible();

        void setIsReverse(bool value);
        bool getIsReverse();
        bool checksetIsReverse();
        void clearsetIsReverse();
    }
}
