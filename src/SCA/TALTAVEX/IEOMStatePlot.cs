/*
 * Declares a plot over result data sets. It picks data sets by index, holds the plot's
 * visualizations, its animation and its title, and carries current and transient flags. Every
 * property uses set, get, checkset and clearset, and the two list properties also take single
 * items through add methods.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStatePlot : IEOMPlot
	{
		/// <summary>
		/// Indices are signed int, so the signature itself does not exclude negative values, and
		/// addResultDataSetIndices takes one value at a time beside the whole-array setter.
		/// </summary>
		void setResultDataSetIndices(int[] value);
		int[] getResultDataSetIndices();
		bool checksetResultDataSetIndices();
		void clearsetResultDataSetIndices();
		void addResultDataSetIndices(int value);
		void setIsCurrent(bool value);
		bool getIsCurrent();
		bool checksetIsCurrent();
		void clearsetIsCurrent();
		void setPlotVisualizations(IEOMVisualizationSequence value);
		IEOMVisualizationSequence getPlotVisualizations();
		bool checksetPlotVisualizations();
		void clearsetPlotVisualizations();
		void addPlotVisualizations(IEOMVisualization value);
		void setIsTransient(bool value);
		bool getIsTransient();
		bool checksetIsTransient();
		void clearsetIsTransient();
		/// <summary>
		/// Start index, end index and increment are three separate int properties, and this
		/// contract imposes no ordering between start and end.
		/// </summary>
		void setStartResultDataSetIndex(int value);
		int getStartResultDataSetIndex();
		bool checksetStartResultDataSetIndex();
		void clearsetStartResultDataSetIndex();
		void setEndResultDataSetIndex(int value);
		int getEndResultDataSetIndex();
		bool checksetEndResultDataSetIndex();
		void clearsetEndResultDataSetIndex();
		void setTransientIndexIncrement(int value);
		int getTransientIndexIncrement();
		bool checksetTransientIndexIncrement();
		void clearsetTransientIndexIncrement();
		void setAnimation(IEOMAnimation value);
		IEOMAnimation getAnimation();
		bool checksetAnimation();
		void clearsetAnimation();
		void setPlotTitle(string value);
		string getPlotTitle();
		bool checksetPlotTitle();
		void clearsetPlotTitle();
	}

	public interface IEOMStatePlotManager : IEOMExtensionObjectManager
	{
		IEOMStatePlot create(string name, SCAIService parent) ;
		IEOMStatePlot wrap(SCAIService self) ;
		IEOMStatePlot open(string name, SCAIService parent) ;
	}
}
