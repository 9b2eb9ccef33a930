/*
 * Declares a colour map with an int spectrum algorithm, a Double range start and end, a Double
 * threshold array, an int colour array and three bool flags. Unlike its neighbours, it has only
 * set and get calls, with no checkset or clearset.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMColorMap : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setSpectrumAlgorithm(int value);
		int getSpectrumAlgorithm();

		void setRangeStart(Double value);
		Double getRangeStart();

		void setRangeEnd(Double value);
		Double getRangeEnd();

		/// <summary>
		/// Thresholds and colours are set and appended separately, and nothing here keeps the two
		/// array lengths in step.
		/// </summary>
		void setThresholdValues(Double[] value);
		Double[] getThresholdValues();
		void addThresholdValues(Double value);

		void setColorValues(int[] value);
		int[] getColorValues();
		void addColorValues(int value);

		void setIsContinuous(bool value);
		bool getIsContinuous();

		void setIsLocked(bool value);
		bool getIsLocked();

		void setUseOutOfRangeColors(bool value);
		bool getUseOutOfRangeColors();

	}
}
