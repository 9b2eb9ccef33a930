/*
 * Declares an object whose frequencies can be written and read in seven forms: a discrete list, a
 * linear series from a first frequency, an increment and a count, a logarithmic series from first
 * to last with a count, three modal forms (interval, spread and fraction), and load-peak
 * frequencies linked to load events and components. Each form has a set method and a get method
 * that hands back the same parameters through out arguments. A getMethod query returns a
 * FrequencyMethod value, and clear takes no arguments. A manager interface creates, opens or wraps
 * instances.
 */
using System;

namespace SCA.TALTAVEX
{
	/// <summary>
	/// Frequencies are unit-bearing FloatValue values, while counts are unsigned 64-bit, so a count
	/// can be zero but never negative.
	/// </summary>
	public interface IEOMSolutionFrequencies : IEOMDynamicObject
	{
		FrequencyMethod getMethod();
		void setDiscreteFrequencies(JALVOLIA.Util.Units.FloatValue[] Frequencies);
		void getDiscreteFrequencies(out JALVOLIA.Util.Units.FloatValue[] Frequencies);
		void setLinearFrequencies(JALVOLIA.Util.Units.FloatValue FirstFrequency, JALVOLIA.Util.Units.FloatValue FrequencyIncrement, ulong NumFrequencies);
		void getLinearFrequencies(out JALVOLIA.Util.Units.FloatValue FirstFrequency, out JALVOLIA.Util.Units.FloatValue FrequencyIncrement, out ulong NumFrequencies);
		void setLogarithmicFrequencies(JALVOLIA.Util.Units.FloatValue FirstFrequency, JALVOLIA.Util.Units.FloatValue LastFrequency, ulong NumFrequencies);
		void getLogarithmicFrequencies(out JALVOLIA.Util.Units.FloatValue FirstFrequency, out JALVOLIA.Util.Units.FloatValue LastFrequency, out ulong NumFrequencies);
		void setModalIntervalFrequencies(JALVOLIA.Util.Units.FloatValue FirstFrequency, JALVOLIA.Util.Units.FloatValue LastFrequency, ulong Type, ulong NumFrequencies, double Cluster);
		void getModalIntervalFrequencies(out JALVOLIA.Util.Units.FloatValue FirstFrequency, out JALVOLIA.Util.Units.FloatValue LastFrequency, out ulong Type, out ulong NumFrequencies, out double Cluster);
		void setModalSpreadFrequencies(JALVOLIA.Util.Units.FloatValue FirstFrequency, JALVOLIA.Util.Units.FloatValue LastFrequency, double FrequencySpread, ulong NumFrequencies);
		void getModalSpreadFrequencies(out JALVOLIA.Util.Units.FloatValue FirstFrequency, out JALVOLIA.Util.Units.FloatValue LastFrequency, out double FrequencySpread, out ulong NumFrequencies);
		void setModalFractionFrequencies(JALVOLIA.Util.Units.FloatValue FirstFrequency, JALVOLIA.Util.Units.FloatValue LastFrequency, double[] FrequencyFractions);
		void getModalFractionFrequencies(out JALVOLIA.Util.Units.FloatValue FirstFrequency, out JALVOLIA.Util.Units.FloatValue LastFrequency, out double[] FrequencyFractions);
		/// <summary>
		/// The load-peak form takes three inputs together: the frequency array, a load event
		/// sequence and a sequence of unsigned integer sequences for the load components.
		/// </summary>
		void setLoadPeakFrequencies(JALVOLIA.Util.Units.FloatValue[] Frequencies, IEOMLoadEventSequence seqLoadEvents, SCAUInt64SequenceSequence seqSeqLoadComponents);
		void getLoadPeakFrequencies(out JALVOLIA.Util.Units.FloatValue[] Frequencies, out IEOMLoadEventSequence seqLoadEvents, out SCAUInt64SequenceSequence seqSeqLoadComponents);
		void clear();
	}

	public interface IEOMSolutionFrequenciesManager : IEOMExtensionObjectManager
	{
		IEOMSolutionFrequencies create(string name, SCAIService parent) ;
		IEOMSolutionFrequencies wrap(SCAIService self) ;
		IEOMSolutionFrequencies open(string name, SCAIService parent) ;
	}
}
