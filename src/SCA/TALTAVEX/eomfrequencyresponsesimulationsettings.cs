/*
 * Declares frequency response simulation settings on top of IEOMSimulationSettings: frequency
 * bounds, a mode count and range, a list of solution frequencies each with an active flag, a
 * damping table and global structural damping, a modal inclusion option, and modal effective mass
 * fraction controls per translation and rotation axis with a criterion, use flags, sums and
 * minimums. Nearly every field follows the set, get, checkset, clearset pattern; the exceptions
 * are the list add, remove and flag calls and two combined setters. A manager creates, wraps or
 * opens these settings.
 */
using SCA;
using SCA.Util.Units;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: TALTAVEXFrequencyResponseSimulationSettings interface for TALTAVEX FrequencyResponse SimulationSettings

public interface IEOMFrequencyResponseSimulationSettings : IEOMSimulationSettings
{
	/// <summary>
	/// LowFreq and HighFreq are FloatValue, while the mass fraction sums and minimums further down
	/// are plain doubles.
	/// </summary>
	void setLowFreq(FloatValue value);
	
	FloatValue getLowFreq();
	bool checksetLowFreq();
	
	void clearsetLowFreq();
	
	
	/// <summary>
	/// Nothing in these signatures orders HighFreq against LowFreq; any such check is left to the
	/// implementation.
	/// </summary>
	void setHighFreq(FloatValue value);
	
	FloatValue getHighFreq();
	bool checksetHighFreq();
	
	void clearsetHighFreq();
	
	
	/// <summary>
	/// NumModes is a separate int from the LowMode and HighMode range declared later.
	/// </summary>
	void setNumModes(int value);
	
	int getNumModes();
	bool checksetNumModes();
	
	void clearsetNumModes();

	//~~ Solution Frequencies ~~
	void setSolutionFrequencies(IEOMSolutionFrequenciesSequence seqSolutionFrequencies, bool[] seqActive);
	
	/// <summary>
	/// Frequencies and their active flags come back as two outputs, a sequence and a bool array,
	/// both assigned on every normal return; the setter takes the same pair as inputs.
	/// </summary>
	void getSolutionFrequencies(out IEOMSolutionFrequenciesSequence seqSolutionFrequencies, out bool[] seqActive);
	bool checksetSolutionFrequencies();
	
	void clearsetSolutionFrequencies();
	
    /// <summary>
    /// The single-item calls pair one frequencies object with one flag; removal and flag changes
    /// take the object itself rather than an index.
    /// </summary>
    void addSolutionFrequencies(IEOMSolutionFrequencies SolutionFrequencies, bool active);
	void removeSolutionFrequencies(IEOMSolutionFrequencies value);
	void setSolutionFrequenciesActiveFlag(IEOMSolutionFrequencies SolutionFrequencies, bool active);
	/// <summary>
	/// Damping table and global structural damping are held as object references with the usual
	/// four calls.
	/// </summary>
	void setDampingTable(IEOMDampingTable value);
	IEOMDampingTable getDampingTable();
	bool checksetDampingTable();
	
	void clearsetDampingTable();
	
	
	void setGlobalStructuralDamping(IEOMGlobalStructuralDamping value);
	
	IEOMGlobalStructuralDamping getGlobalStructuralDamping();
	bool checksetGlobalStructuralDamping();
	
	void clearsetGlobalStructuralDamping();
	
	
	/// <summary>
	/// ModalInclusion takes the ModalInclusionOption enum rather than a raw int.
	/// </summary>
	void setModalInclusion(ModalInclusionOption value);
	
	ModalInclusionOption getModalInclusion();
	bool checksetModalInclusion();
	
	void clearsetModalInclusion();
	
	
	/// <summary>
	/// LowMode and HighMode are plain ints with no declared relation between them.
	/// </summary>
	void setLowMode(int value);
	
	int getLowMode();
	bool checksetLowMode();
	
	void clearsetLowMode();
	
	
	void setHighMode(int value);
	
	int getHighMode();
	bool checksetHighMode();
	
	void clearsetHighMode();
	
    //criterion  
    //-------------
	void setModalEffMassFracCriterion(ModalEffectiveMassFractionCriterion value);
	
	/// <summary>
	/// The criterion is one enum value shared by all six axes, since no call here takes an axis
	/// argument.
	/// </summary>
	ModalEffectiveMassFractionCriterion getModalEffMassFracCriterion();
	bool checksetModalEffMassFracCriterion();
	
	void clearsetModalEffMassFracCriterion();
	
    //UseTransX
    //-------------
	void setModalEffMassFracUseTransX(bool value);
	
	/// <summary>
	/// Each translation axis has its own bool flag with four calls; setModalEffMassFracUseTransAll,
	/// declared after them, has no getter, checkset or clearset of its own, so the per-axis getters
	/// are the only declared way to read these flags back.
	/// </summary>
	bool getModalEffMassFracUseTransX();
	bool checksetModalEffMassFracUseTransX();
	
	void clearsetModalEffMassFracUseTransX();

    //UseTransY
    //-------------
	void setModalEffMassFracUseTransY(bool value);
	
	bool getModalEffMassFracUseTransY();
	bool checksetModalEffMassFracUseTransY();
	
	void clearsetModalEffMassFracUseTransY();

    //UseTransZ
    //-------------
	void setModalEffMassFracUseTransZ(bool value);
	
	bool getModalEffMassFracUseTransZ();
	bool checksetModalEffMassFracUseTransZ();
	
	void clearsetModalEffMassFracUseTransZ();

    // Convenience function
	void setModalEffMassFracUseTransAll(bool value);
	
	// ---------------------------------------------------
	// Modal Effective Mass outputs - Rotation directions
	// ---------------------------------------------------
    //UseRotX
    //-------------
	void setModalEffMassFracUseRotX(bool value);
	
	/// <summary>
	/// The rotation flags mirror the translation ones, including a combined setter that has no
	/// reader of its own.
	/// </summary>
	bool getModalEffMassFracUseRotX();
	bool checksetModalEffMassFracUseRotX();
	
	void clearsetModalEffMassFracUseRotX();

    //UseRotY
    //-------------
	void setModalEffMassFracUseRotY(bool value);
	
	bool getModalEffMassFracUseRotY();
	bool checksetModalEffMassFracUseRotY();
	
	void clearsetModalEffMassFracUseRotY();

    //UseRotZ
    //-------------
	void setModalEffMassFracUseRotZ(bool value);
	
	bool getModalEffMassFracUseRotZ();
	bool checksetModalEffMassFracUseRotZ();
	
	void clearsetModalEffMassFracUseRotZ();

    // Convenience function
	void setModalEffMassFracUseRotAll(bool value);
	
    //SumTransX
    //-------------
	void setModalEffMassFracSumTransX(double value);
	
	/// <summary>
	/// Sums are doubles held per axis, six in all, each with its own checkset and clearset; no
	/// combined setter is declared for them.
	/// </summary>
	double getModalEffMassFracSumTransX();
	bool checksetModalEffMassFracSumTransX();
	
	void clearsetModalEffMassFracSumTransX();
	
    //SumTransY
    //-------------
	void setModalEffMassFracSumTransY(double value);
	
	double getModalEffMassFracSumTransY();
	bool checksetModalEffMassFracSumTransY();
	
	void clearsetModalEffMassFracSumTransY();
	
    //SumTransZ
    //------------
	void setModalEffMassFracSumTransZ(double value);
	
	double getModalEffMassFracSumTransZ();
	bool checksetModalEffMassFracSumTransZ();
	
	void clearsetModalEffMassFracSumTransZ();
	
    //SumRotX
    //-------------
	void setModalEffMassFracSumRotX(double value);
	
	double getModalEffMassFracSumRotX();
	bool checksetModalEffMassFracSumRotX();
	
	void clearsetModalEffMassFracSumRotX();
	
    //SumRotY
    //-------------
	void setModalEffMassFracSumRotY(double value);
	
	double getModalEffMassFracSumRotY();
	bool checksetModalEffMassFracSumRotY();
	
	void clearsetModalEffMassFracSumRotY();
	
    //SumRotZ
    //------------
	void setModalEffMassFracSumRotZ(double value);
	
	double getModalEffMassFracSumRotZ();
	bool checksetModalEffMassFracSumRotZ();
	
	void clearsetModalEffMassFracSumRotZ();
	
    //MinTransX
    //-------------
	void setModalEffMassFracMinTransX(double value);
	
	/// <summary>
	/// Minimums mirror the sums: six doubles, one per translation and rotation axis, with no
	/// combined setter.
	/// </summary>
	double getModalEffMassFracMinTransX();
	bool checksetModalEffMassFracMinTransX();
	
	void clearsetModalEffMassFracMinTransX();

    //MinTransY
    //-------------
	void setModalEffMassFracMinTransY(double value);
	
	double getModalEffMassFracMinTransY();
	bool checksetModalEffMassFracMinTransY();
	
	void clearsetModalEffMassFracMinTransY();

    //MinTransZ
    //-------------
	void setModalEffMassFracMinTransZ(double value);
	
	double getModalEffMassFracMinTransZ();
	bool checksetModalEffMassFracMinTransZ();
	
	void clearsetModalEffMassFracMinTransZ();

    //MinRotX
    //-------------
	void setModalEffMassFracMinRotX(double value);
	
	double getModalEffMassFracMinRotX();
	bool checksetModalEffMassFracMinRotX();
	
	void clearsetModalEffMassFracMinRotX();

    //MinRotY
    //-------------
	void setModalEffMassFracMinRotY(double value);
	
	double getModalEffMassFracMinRotY();
	bool checksetModalEffMassFracMinRotY();
	
	void clearsetModalEffMassFracMinRotY();

    //MinRotZ
    //-------------
	void setModalEffMassFracMinRotZ(double value);
	
	double getModalEffMassFracMinRotZ();
	bool checksetModalEffMassFracMinRotZ();
	
	void clearsetModalEffMassFracMinRotZ();

}

//========================================================================
// Interface  :   TALTAVEXFrequencyResponseSimulationSettingsManagerInterface interface for FrequencyResponse SimulationSettings Manager


public interface IEOMFrequencyResponseSimulationSettingsManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create so callers get the typed settings.
    /// </summary>
    new IEOMFrequencyResponseSimulationSettings create(string name, SCAIService parent);
    IEOMFrequencyResponseSimulationSettings wrap(SCAIService self);
    IEOMFrequencyResponseSimulationSettings open(string name, SCAIService parent);
    }

}
