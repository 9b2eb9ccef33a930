/*
 * Declares a property set holding a description, a modal neutral file name, mass invariant
 * settings with an optional custom list, active modes, characteristic length, generalized damping,
 * dynamic limit, solver id, stability factor, method, and mode and node counts. It also links to a
 * normal modes scenario and a list of application regions, and it has an imported flag. Every
 * property except damping ratio has set, get, checkset and clearset members, and each list-typed
 * property has an add member. Damping ratio is a RuntimeExpression with only a setter and a
 * getter.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMNFProperties : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();

        void setMassInvariantSettings(SCA.TALTAVEX.MassInvariantSettings value);
        SCA.TALTAVEX.MassInvariantSettings getMassInvariantSettings();
        bool checksetMassInvariantSettings();
        void clearsetMassInvariantSettings();

        /// <summary>
        /// The custom list holds MassInvariants entries, and addMassInvariantsCustom appends one of
        /// them. It is separate from the MassInvariantSettings value above.
        /// </summary>
        void setMassInvariantsCustom(MassInvariantSequence value);
        MassInvariantSequence getMassInvariantsCustom();
        bool checksetMassInvariantsCustom();
        void clearsetMassInvariantsCustom();
        void addMassInvariantsCustom(MassInvariants value);

        void setModalNeutralFileName(string value);
        string getModalNeutralFileName();
        bool checksetModalNeutralFileName();
        void clearsetModalNeutralFileName();

        /// <summary>
        /// Active modes are an int array, while the mode and node counts below are uint.
        /// </summary>
        void setActiveModes(int[] value);
        int[] getActiveModes();
        bool checksetActiveModes();
        void clearsetActiveModes();
        void addActiveModes(int value);

        void setCharacteristicLength(double value);
        double getCharacteristicLength();
        bool checksetCharacteristicLength();
        void clearsetCharacteristicLength();

        void setGeneralizedDamping(SCA.TALTAVEX.GeneralizedDamping value);
        SCA.TALTAVEX.GeneralizedDamping getGeneralizedDamping();
        bool checksetGeneralizedDamping();
        void clearsetGeneralizedDamping();

        void setDynamicLimit(double value);
        double getDynamicLimit();
        bool checksetDynamicLimit();
        void clearsetDynamicLimit();

        void setSolverID(int value);
        int getSolverID();
        bool checksetSolverID();
        void clearsetSolverID();

        void setStabilityFactor(double value);
        double getStabilityFactor();
        bool checksetStabilityFactor();
        void clearsetStabilityFactor();

        void setMethod(SCA.TALTAVEX.FlexBodyType value);
        SCA.TALTAVEX.FlexBodyType getMethod();
        bool checksetMethod();
        void clearsetMethod();

        /// <summary>
        /// Refers to another scenario object through the general IEOMScenario type.
        /// </summary>
        void setNormalModesScenario(IEOMScenario value);
        IEOMScenario getNormalModesScenario();
        bool checksetNormalModesScenario();
        void clearsetNormalModesScenario();

        void setModeCount(uint value);
        uint getModeCount();
        bool checksetModeCount();
        void clearsetModeCount();

        void setNodeCount(uint value);
        uint getNodeCount();
        bool checksetNodeCount();
        void clearsetNodeCount();

        void setApplicationRegions(IEOMApplicationRegionSequence value);
        IEOMApplicationRegionSequence getApplicationRegions();
        bool checksetApplicationRegions();
        void clearsetApplicationRegions();
        /// <summary>
        /// The single-item add is named addApplicationRegion, in the singular, while set and get
        /// use the plural.
        /// </summary>
        void addApplicationRegion(IEOMApplicationRegion value);

        void setImported(bool value);
        bool getImported();
        bool checksetImported();
        void clearsetImported();

        void setDampingRatio(RuntimeExpression runtimeFunction);
        RuntimeExpression getDampingRatio();
    }
}
