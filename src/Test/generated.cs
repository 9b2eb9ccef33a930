/*
 * Declares service interfaces, each deriving from SCAIService, plus two service-name string
 * constants; there are no implementations, only method shapes. The Test namespaces cover
 * dependency-manager test objects, numbered test runs, a cache check, data-set operations and
 * transient motion-import setup. alrevo declares a key-based watermark service in two variants and
 * a service broker. Callers reach implementations only through these interfaces, so changing a
 * signature affects every implementer and caller together.
 */
using SCA;
using System.Runtime.CompilerServices;
using System.Security;

namespace Test
{
    namespace DependencyManagerTest
    {
        public interface IDependencyManagerDistributedTestObject : SCAIService
        {
            void setName(string name);

            void setPreUpdateData(bool retUPTODATE);
        }

        public interface IDependencyManagerTestObject : SCAIService
        {
            void setUpdateReturn(int returnMode);

            void setName(string name);

            void turnOffOutput();

            string getName();

            /// <summary>
            /// These two methods take a bool, three IEOMDependencies and a run of GUIDDATA values
            /// by position. Only argument order ties each spX or guidX to its slot, so the argument
            /// order at each call site must match the declaration.
            /// </summary>
            void setDependenciesInUpdate(bool setDepen, SCA.TALTAVEX.IEOMDependencies spC, SCA.TALTAVEX.IEOMDependencies spD, SCA.TALTAVEX.IEOMDependencies spE, SCA.PersistenceFW.CAEData.GUIDDATA guidA, SCA.PersistenceFW.CAEData.GUIDDATA guidB, SCA.PersistenceFW.CAEData.GUIDDATA guidD, SCA.PersistenceFW.CAEData.GUIDDATA guidE, SCA.PersistenceFW.CAEData.GUIDDATA guidF);

            void removeDependenciesInUpdate(bool setDepen, SCA.TALTAVEX.IEOMDependencies spA, SCA.TALTAVEX.IEOMDependencies spB, SCA.TALTAVEX.IEOMDependencies spD, SCA.PersistenceFW.CAEData.GUIDDATA guidB, SCA.PersistenceFW.CAEData.GUIDDATA guidC, SCA.PersistenceFW.CAEData.GUIDDATA guidD, SCA.PersistenceFW.CAEData.GUIDDATA guidE);

            void removeListener();

            void setOrphanData(SCA.TALTAVEX.IEOMObjectSequence objSeq, SCA.TALTAVEX.IEOMModel spModel, SCA.PersistenceFW.CAEData.IContainer spCont);

            void setPreUpdateData(bool retUPTODATE);

            void setUpdateException(bool throwEx);

            void setPreUpdateException(bool throwEx);

            void setPreUpdateBroken(bool returnBROKEN);

            void setObjsForBulkGenerate(SCA.TALTAVEX.IEOMObjectSequence objSeq);

            string getOutputStr();

            /// <summary>
            /// getUpdateMethodInformation returns an int and also delivers two longs and a sequence
            /// through out parameters. C# requires the implementation to assign all three before
            /// any normal return.
            /// </summary>
            int getUpdateMethodInformation(out long startRev, out long endRev, out SCA.TALTAVEX.IEOMObjectSequence changedUpstreams);

            int getGlobalUpdateCounter();
        }
    }

    namespace TALTAVEX
    {
        namespace DependencyManager
        {
            public interface IEOMTestService : SCAIService
            {
                SCAResult runTest1(SCA.PersistenceFW.CAEData.IContainer cont, int runs);

                SCAResult runTest2(SCA.PersistenceFW.CAEData.IContainer cont, int runs);

                SCAResult runTest3();
            }
        }

        namespace TALTAVEXObject
        {
            public interface IEOMTestUtil : SCAIService
            {
                void TestCache(SCA.TALTAVEX.IEOMPart spPart);
            }
        }

        namespace Extensions
        {
            public interface ITestExtensions1 : SCAIService
            {
                void method1();

                ITestExtensions2 getSubExtension();
            }

            public interface ITestExtensions2 : SCAIService
            {
                void method2();
            }
        }

        namespace PFWTests
        {
            public interface IDataSetTest : SCAIService
            {
                SCAResult testGroupUInt8DoubleGenericAttribute(string dsrFolder);

                SCAResult testRowAlignedDataSet(string dsrFolder, long length, long memoryPoolPercentage);

                SCAResult testRowDataSetPerformance(string dsrFolder, long length, bool isRandom);

                SCAResult testAllocationPerformance(string dsrFolder);

                SCAResult testPriorityMemoryManagement(string dsrFolder);

                SCAResult testDiscardChanges(string dsrFolder);

                SCAResult testInt32VArraySeqSeq(SCA.TALTAVEX.IDataSetVArray ds, SCAInt32SequenceSequence data);

                SCAResult testReal64VArraySeqSeq(SCA.TALTAVEX.IDataSetVArray ds, SCAReal64SequenceSequence data);

                SCAResult testUInt16VArraySeqSeq(SCA.TALTAVEX.IDataSetVArray ds, SCAUInt16SequenceSequence data);

                SCAResult testChunkSize(string dsrFolder);

                SCAResult testAccessAndReserveParallelConsistency(string dsrFolder);

                SCAResult testDataSetPartitioning();

                SCAResult testDataSetAccess(SCA.PersistenceFW.CAEData.IMeshPart spMeshPart);

                /// <summary>
                /// xyz is passed by ref, so the caller's variable must be assigned before the call
                /// and the implementation may replace it. By contrast, getDataByRow's out
                /// dataSequence needs no prior value.
                /// </summary>
                SCAResult getDataRegionData(SCA.TALTAVEX.IDataSet spDS, long rowIndexBegin, long numRows, ref SCAReal64Sequence xyz);

                SCAResult getDataByRow(SCA.TALTAVEX.IDataSet spDS, string type, out SCAAny dataSequence);

                SCAResult setDataByRow(SCA.TALTAVEX.IDataSet spDS, string type, SCAAny dataSequence);

                void setMaxThreads(int num_threads);

                void clearMaxThreads();
            }
        }

        namespace Transient
        {
            public interface SCAIPopulateMotionImport : SCAIService
            {
                SCAResult setTimeSteps(SCAReal64Sequence timeSteps);

                SCAResult setPartNames(SCAUStringSequence partNames, SCA.TALTAVEX.Transient.MotionAnalysisType analType);

                SCAResult setTransformationMatrices(long stepNumber, SCAReal64Sequence matrices, SCA.TALTAVEX.Transient.MotionAnalysisType analType);

                void incrementOffsetToMatrices(bool add);

                void resetOffsetToMatrices();

                void setIPSkipNames(SCAUStringSequence names);
            }
        }
    }
}

namespace alrevo
{
    public interface IWatermarkService : SCAIService
    {
        void enable();

        void disable();

        bool isEnabled();

        /// <summary>
        /// The default isRecursive = false is compiled into each call site from the static type
        /// used. A one-argument call through IWatermarkService passes false, whatever an
        /// implementation declares.
        /// </summary>
        bool start(string key, bool isRecursive = false);

        bool stop(string key);

        bool clear(string key);

        void clearAll();

        double getLast(string key);

        double getMinimum(string key);

        double getMaximum(string key);

        double getMean(string key);

        double getTotal(string key);

        int getCount(string key);

        SCAStringSequence getKeys();

        double logTotal(string key, string message, int severity);

        SCAResult exportToXML(string path);

        /// <summary>
        /// isFuzzySearch likewise defaults to false at the call site. These two selective exports
        /// and the memory-stats switches exist only on IWatermarkService, not on
        /// IWatermarkServiceCSharp.
        /// </summary>
        SCAResult exportSpecifiedResultsToXML(string path, SCAStringSequence keys, bool isFuzzySearch = false);

        SCAResult exportSpecifiedResultsBetweenMarkToXML(string path, string markerKey, SCAStringSequence keys, bool isFuzzySearch = false);

        SCAResult importFromXML(string path);

        void enableMemoryStats();

        void disableMemoryStats();
    }

    /// <summary>
    /// IWatermarkServiceCSharp repeats the core key-based methods, but its start takes only a key.
    /// It shares no base with IWatermarkService other than SCAIService, so an object can be used as
    /// both only if it implements both.
    /// </summary>
    public interface IWatermarkServiceCSharp : SCAIService
    {
        void enable();

        void disable();

        bool isEnabled();

        bool start(string key);

        bool stop(string key);

        bool clear(string key);

        void clearAll();

        double getLast(string key);

        double getMinimum(string key);

        double getMaximum(string key);

        double getMean(string key);

        double getTotal(string key);

        int getCount(string key);

        SCAStringSequence getKeys();

        double logTotal(string key, string message, int severity);

        SCAResult exportToXML(string path);

        SCAResult importFromXML(string path);
    }

    /// <summary>
    /// The two name constants differ only by the CSharp suffix. As const strings, they are inlined
    /// into callers at compile time.
    /// </summary>
    public struct WatermarkServiceCSharpName
    {
        public const string value = "alrevo.WatermarkServiceCSharp";
    }

    public struct WatermarkServiceName
    {
        public const string value = "alrevo.WatermarkService";
    }
}

namespace alrevo.appfw
{
    public interface IServiceBroker : SCAIService
    {
        void injectService(string serviceName, string doubleServiceName);

        void clear();

        void terminate();

        SCAIService getSCAIServiceAccess();
    }
}
