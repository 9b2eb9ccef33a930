/*
 * A container of sensors. It lists and deletes cross-section sensors and cross-section sensor
 * arrays, lists and deletes sensors found by a type name, and offers a clear member.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInstrumentationContainer : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        IEOMCrossSectionSensorSequence getCrossSectionSensors();
        void deleteCrossSectionSensor(IEOMCrossSectionSensor spCSS);
        IEOMSensorSequence getDiscoverableSensors(string typeName);
        void deleteDiscoverableSensor(IEOMSensor spSensor);
        void clear();
        IEOMCrossSectionSensorArraySequence getCrossSectionSensorArrays();
        void deleteCrossSectionSensorArray(IEOMCrossSectionSensorArray spXSSA);
    }
}
