/*
 * The glue interaction representation, built on IEOMInteractionRep, relates two sides numbered 1
 * and 2. Most side-specific settings come in a 1 and a 2 copy: instances, part reps, application
 * regions, user application regions, geometry sides, mesh side GUIDs, shadow element counts and
 * characteristic lengths. Shared settings are a body reference, a FloatValue tolerance, glue
 * options, a tolerance mode, a search tolerance, a location and a GlueType. Stored properties
 * follow the set, get, checkset and clearset pattern, with the exceptions noted below.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMGlueRep
        : IEOMInteractionRep
    {
        /// <summary>
        /// The interaction body reference is typed only as a general IEOMObject.
        /// </summary>
        void setInteractionBodyRef(IEOMObject value);
        IEOMObject getInteractionBodyRef();
        bool checksetInteractionBodyRef();
        void clearsetInteractionBodyRef();
        void setTolerance(FloatValue value);
        FloatValue getTolerance();
        bool checksetTolerance();
        void clearsetTolerance();
        /// <summary>
        /// The single instance, single part rep and single solver region for each side are
        /// read-only here. They have get and checkset members but no set or clearset, and the
        /// checkset names for the regions lack the Solver prefix that their getters carry.
        /// </summary>
        IEOMInstance getInstance1();
        bool checksetInstance1();
        IEOMObject getPartRep1();
        bool checksetPartRep1();
        IEOMApplicationRegion getSolverApplicationRegion1();
        bool checksetApplicationRegion1();
        /// <summary>
        /// Side 2 repeats the side 1 read-only members one for one.
        /// </summary>
        IEOMInstance getInstance2();
        bool checksetInstance2();
        IEOMObject getPartRep2();
        bool checksetPartRep2();
        IEOMApplicationRegion getSolverApplicationRegion2();
        bool checksetApplicationRegion2();
        /// <summary>
        /// Shadow element counts are long values, one per side.
        /// </summary>
        void setNumberShadowElements1(long value);
        long getNumberShadowElements1();
        bool checksetNumberShadowElements1();
        void clearsetNumberShadowElements1();
        void setNumberShadowElements2(long value);
        long getNumberShadowElements2();
        bool checksetNumberShadowElements2();
        void clearsetNumberShadowElements2();
        /// <summary>
        /// Glue options are held in one ulong, not in a sequence.
        /// </summary>
        void setGlueOptions(ulong value);
        ulong getGlueOptions();
        bool checksetGlueOptions();
        void clearsetGlueOptions();
        /// <summary>
        /// Four separate doubles hold characteristic lengths: a face length and an edge length for
        /// each side.
        /// </summary>
        void setCharacteristicLengthFace1(double value);
        double getCharacteristicLengthFace1();
        bool checksetCharacteristicLengthFace1();
        void clearsetCharacteristicLengthFace1();
        void setCharacteristicLengthFace2(double value);
        double getCharacteristicLengthFace2();
        bool checksetCharacteristicLengthFace2();
        void clearsetCharacteristicLengthFace2();
        void setCharacteristicLengthEdge1(double value);
        double getCharacteristicLengthEdge1();
        bool checksetCharacteristicLengthEdge1();
        void clearsetCharacteristicLengthEdge1();
        void setCharacteristicLengthEdge2(double value);
        double getCharacteristicLengthEdge2();
        bool checksetCharacteristicLengthEdge2();
        void clearsetCharacteristicLengthEdge2();
        /// <summary>
        /// Tolerance mode is a bare int and search tolerance a double, separate from the FloatValue
        /// tolerance above.
        /// </summary>
        void setToleranceMode(int value);
        int getToleranceMode();
        bool checksetToleranceMode();
        void clearsetToleranceMode();
        void setSearchTolerance(double value);
        double getSearchTolerance();
        bool checksetSearchTolerance();
        void clearsetSearchTolerance();
        /// <summary>
        /// Location is one JALVOLIADouble3DPoint for the whole glue, not one per side.
        /// </summary>
        void setLocation(JALVOLIADouble3DPoint value);
        JALVOLIADouble3DPoint getLocation();
        bool checksetLocation();
        void clearsetLocation();
        /// <summary>
        /// Each side has two region families, application regions and user application regions.
        /// Each family has a plain getter and a getSolver getter, both returning
        /// IEOMApplicationRegionSequence. Setters replace the whole sequence, and no add member
        /// exists.
        /// </summary>
        void setApplicationRegions1(IEOMApplicationRegionSequence spRegions);
        IEOMApplicationRegionSequence getApplicationRegions1();
        IEOMApplicationRegionSequence getSolverApplicationRegions1();
        bool checksetApplicationRegions1();
        void clearsetApplicationRegions1();
        void setApplicationRegions2(IEOMApplicationRegionSequence spRegions);
        IEOMApplicationRegionSequence getApplicationRegions2();
        IEOMApplicationRegionSequence getSolverApplicationRegions2();
        bool checksetApplicationRegions2();
        void clearsetApplicationRegions2();
        void setUserApplicationRegions1(IEOMApplicationRegionSequence spRegions);
        IEOMApplicationRegionSequence getUserApplicationRegions1();
        IEOMApplicationRegionSequence getSolverUserApplicationRegions1();
        bool checksetUserApplicationRegions1();
        void clearsetUserApplicationRegions1();
        void setUserApplicationRegions2(IEOMApplicationRegionSequence spRegions);
        IEOMApplicationRegionSequence getUserApplicationRegions2();
        IEOMApplicationRegionSequence getSolverUserApplicationRegions2();
        bool checksetUserApplicationRegions2();
        void clearsetUserApplicationRegions2();
        /// <summary>
        /// GlueType is a named type, unlike the bare int used for tolerance mode.
        /// </summary>
        void setGlueType(GlueType type);
        GlueType getGlueType();
        bool checksetGlueType();
        void clearsetGlueType();
        /// <summary>
        /// Instances, part reps, geometry sides and mesh side GUIDs are set per side as whole
        /// sequences. Part reps are general IEOMObjectSequence values and geometry sides are plain
        /// int arrays.
        /// </summary>
        void setInstances1(IEOMInstanceSequence seqInstances);
        IEOMInstanceSequence getInstances1();
        bool checksetInstances1();
        void clearsetInstances1();
        void setInstances2(IEOMInstanceSequence seqInstances);
        IEOMInstanceSequence getInstances2();
        bool checksetInstances2();
        void clearsetInstances2();
        void setPartReps1(IEOMObjectSequence seqPartReps);
        IEOMObjectSequence getPartReps1();
        bool checksetPartReps1();
        void clearsetPartReps1();
        void setPartReps2(IEOMObjectSequence seqPartReps);
        IEOMObjectSequence getPartReps2();
        bool checksetPartReps2();
        void clearsetPartReps2();
        void setGeomSides1(int[] seqGeomSides);
        int[] getGeomSides1();
        bool checksetGeomSides1();
        void clearsetGeomSides1();
        void setGeomSides2(int[] seqGeomSides);
        int[] getGeomSides2();
        bool checksetGeomSides2();
        void clearsetGeomSides2();
        /// <summary>
        /// Mesh side GUIDs use GUIDSequence rather than the single GUIDDATA used elsewhere.
        /// </summary>
        void setMeshSide1GUIDs(GUIDSequence seqMeshSideGUIDs);
        GUIDSequence getMeshSide1GUIDs();
        bool checksetMeshSide1GUIDs();
        void clearsetMeshSide1GUIDs();
        void setMeshSide2GUIDs(GUIDSequence seqMeshSideGUIDs);
        GUIDSequence getMeshSide2GUIDs();
        bool checksetMeshSide2GUIDs();
        void clearsetMeshSide2GUIDs();
        /// <summary>
        /// Takes another IEOMGlueRep and returns nothing.
        /// </summary>
        void updateForModelImport(IEOMGlueRep spGlueRep);
    }
}
