/*
 * Declares the constraint side of an optimization setup: overall low and high limits, a linked
 * optimization response, displacement, frequency, compliance and thickness limits, a mass target,
 * manufacturing constraint lists, and two displacement attribute groups. Each property comes with
 * set, get, bool checkset and clearset calls. List properties of objects also have an add call
 * that appends one item. The two displacement groups are set and read as several lists in one
 * call.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;
using SCA.Util.Units;



namespace SCA.TALTAVEX
{
public interface IEOMOptimizationConstraint : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    /// <summary>
    /// The overall low and high limits are plain doubles, while the per-item limit lists further
    /// down are FloatValue arrays.
    /// </summary>
    void setConstraintLowLimit(double value);
    double getConstraintLowLimit();
    bool checksetConstraintLowLimit();
    void clearsetConstraintLowLimit();
    void setConstraintHighLimit(double value);
    double getConstraintHighLimit();
    bool checksetConstraintHighLimit();
    void clearsetConstraintHighLimit();
    /// <summary>
    /// Holds a single response object; the objective and problem statement interfaces declare
    /// matching response accessors.
    /// </summary>
    void setOptimizationResponse(IEOMOptimizationResponse spOptResponse);
    IEOMOptimizationResponse getOptimizationResponse();
    bool checksetOptimizationResponse();
    void clearsetOptimizationResponse();
    /// <summary>
    /// The von Mises stress cap is a FloatValue rather than a double.
    /// </summary>
    void setMaxVonMisesStress(FloatValue value);
    FloatValue getMaxVonMisesStress();
    bool checksetMaxVonMisesStress();
    void clearsetMaxVonMisesStress();
    /// <summary>
    /// Displacement constraints are held as separate lists of components, grids, high and low
    /// limits and pair counts; each list is taken and returned whole, so changing one entry means
    /// reading, editing and setting the full array.
    /// </summary>
    void setDispConstrComponents(int[] value);
    int[] getDispConstrComponents();
    bool checksetDispConstrComponents();
    void clearsetDispConstrComponents();
    void setDispConstrGrids(int[] value);
    int[] getDispConstrGrids();
    bool checksetDispConstrGrids();
    void clearsetDispConstrGrids();
    /// <summary>
    /// FloatValue limit arrays are read through an out parameter, while int arrays such as the grid
    /// list are returned directly.
    /// </summary>
    void setDispHighLimits(FloatValue[] value);
    void getDispHighLimits(out FloatValue[] value);
    bool checksetDispHighLimits();
    void clearsetDispHighLimits();
    void setDispLowLimits(FloatValue[] value);
    void getDispLowLimits(out FloatValue[] value);
    bool checksetDispLowLimits();
    void clearsetDispLowLimits();
    void setDispNumPairsCompGrid(int[] value);
    int[] getDispNumPairsCompGrid();
    bool checksetDispNumPairsCompGrid();
    void clearsetDispNumPairsCompGrid();
    /// <summary>
    /// Frequency low limits sit beside the mode number list; frequency high limits are declared
    /// separately further down.
    /// </summary>
    void setFreqLowLimits(FloatValue[] value);
    void getFreqLowLimits(out FloatValue[] value);
    bool checksetFreqLowLimits();
    void clearsetFreqLowLimits();
    void setFreqModeNums(int[] value);
    int[] getFreqModeNums();
    bool checksetFreqModeNums();
    void clearsetFreqModeNums();
    /// <summary>
    /// The mass target is a single double with the same four calls as the overall limits.
    /// </summary>
    void setMassTarget(double value);
    double getMassTarget();
    bool checksetMassTarget();
    void clearsetMassTarget();
    void setComplLowLimits(FloatValue[] value);
    void getComplLowLimits(out FloatValue[] value);
    bool checksetComplLowLimits();
    void clearsetComplLowLimits();
    void setComplHighLimits(FloatValue[] value);
    void getComplHighLimits(out FloatValue[] value);
    bool checksetComplHighLimits();
    void clearsetComplHighLimits();
    /// <summary>
    /// Minimum and maximum thickness are separate FloatValue properties, each set and cleared on
    /// its own.
    /// </summary>
    void setMinThickness(FloatValue value);
    FloatValue getMinThickness();
    bool checksetMinThickness();
    void clearsetMinThickness();
    void setMaxThickness(FloatValue value);
    FloatValue getMaxThickness();
    bool checksetMaxThickness();
    void clearsetMaxThickness();
    /// <summary>
    /// The symmetry, casting and overhang constraint lists each take a typed sequence and offer an
    /// add call for appending one constraint.
    /// </summary>
    void setSymmetryManufConstraints(IEOMSymmetryManufConstraintSequence value);
    IEOMSymmetryManufConstraintSequence getSymmetryManufConstraints();
    bool checksetSymmetryManufConstraints();
    void clearsetSymmetryManufConstraints();
    void addSymmetryManufConstraint(IEOMSymmetryManufConstraint value);
    void setCastingManufConstraints(IEOMCastingManufConstraintSequence value);
    IEOMCastingManufConstraintSequence getCastingManufConstraints();
    bool checksetCastingManufConstraints();
    void clearsetCastingManufConstraints();
    void addCastingManufConstraint(IEOMCastingManufConstraint value);
    void setOverhangManufConstraints(IEOMOverhangManufConstraintSequence value);
    IEOMOverhangManufConstraintSequence getOverhangManufConstraints();
    bool checksetOverhangManufConstraints();
    void clearsetOverhangManufConstraints();
    void addOverhangManufConstraint(IEOMOverhangManufConstraint value);
    /// <summary>
    /// Frequency high limits are read through an out parameter, like the frequency low limits
    /// above.
    /// </summary>
    void setFreqHighLimits(FloatValue[] value);
    void getFreqHighLimits(out FloatValue[] value);
    bool checksetFreqHighLimits();
    void clearsetFreqHighLimits();
    /// <summary>
    /// Compliance scenario events are a list of IEOMScenario objects with their own add call.
    /// </summary>
    void setComplScenarioEvents(IEOMScenarioSequence value);
    IEOMScenarioSequence getComplScenarioEvents();
    bool checksetComplScenarioEvents();
    void clearsetComplScenarioEvents();
    void addComplScenarioEvent(IEOMScenario value);
    /// <summary>
    /// The component displacement group moves seven lists in one call, with int flag lists beside
    /// the high and low limits; the add call below takes one value for each of the same seven
    /// lists.
    /// </summary>
    void setComponentDisplacementAttributes(IEOMScenarioSequence ComponentDisplScenarioEvents, int[] ComponentDispComponents, int[] ComponentDispGrids, FloatValue[] ComponentDispHighLimits, int[] ComponentDispHighLimitBools, FloatValue[] ComponentDispLowLimits, int[] ComponentDispLowLimitBools);
    void getComponentDisplacementAttributes(out IEOMScenarioSequence ComponentDisplScenarioEvents, out int[] ComponentDispComponents, out int[] ComponentDispGrids, out FloatValue[] ComponentDispHighLimits, out int[] ComponentDispHighLimitBools, out FloatValue[] ComponentDispLowLimits, out int[] ComponentDispLowLimitBools);
    /// <summary>
    /// There is one checkset and one clearset for the whole group, not one per list.
    /// </summary>
    bool checksetComponentDisplacementAttributes();
    void clearsetComponentDisplacementAttributes();
    void addComponentDisplacementAttribute(IEOMScenario Event, int ComponentDispComponent, int ComponentDispGrid, FloatValue ComponentDispHighLimit, int ComponentDispHighLimitBool, FloatValue ComponentDispLowLimit, int ComponentDispLowLimitBool);
    /// <summary>
    /// The magnitude group has the component group's lists minus the component list, six in all,
    /// and its add call likewise takes one value for each.
    /// </summary>
    void setMagnitudeDisplacementAttributes(IEOMScenarioSequence MagnitudeDisplScenarioEvents, int[] MagnitudeDispGrids, FloatValue[] MagnitudeDispHighLimits, int[] MagnitudeDispHighLimitBools, FloatValue[] MagnitudeDispLowLimits, int[] MagnitudeDispLowLimitBools);
    void getMagnitudeDisplacementAttributes(out IEOMScenarioSequence MagnitudeDisplScenarioEvents, out int[] MagnitudeDispGrids, out FloatValue[] MagnitudeDispHighLimits, out int[] MagnitudeDispHighLimitBools, out FloatValue[] MagnitudeDispLowLimits, out int[] MagnitudeDispLowLimitBools);
    bool checksetMagnitudeDisplacementAttributes();
    void clearsetMagnitudeDisplacementAttributes();
    void addMagnitudeDisplacementAttribute(IEOMScenario Event, int MagnitudeDispGrid, FloatValue MagnitudeDispHighLimit, int MagnitudeDispHighLimitBool, FloatValue MagnitudeDispLowLimit, int MagnitudeDispLowLimitBool);
}
}
