/*
 * Declares one visualisation inside a chart. It holds an int chart type, a title, an active line
 * index, a sequence of line definitions, and separate X-axis, Y-axis, grid and legend attribute
 * objects. Both axes use the IEOMAxisAttributes type, so either setter accepts the same kind of
 * object.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartPlotVis : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setIsCurrent(bool value);
		bool getIsCurrent();
		bool checksetIsCurrent();
		void clearsetIsCurrent();

		void setChartType(int value);
		int getChartType();
		bool checksetChartType();
		void clearsetChartType();

		void setChartVisTitle(string value);
		string getChartVisTitle();
		bool checksetChartVisTitle();
		void clearsetChartVisTitle();

		/// <summary>
		/// The active line index is an int kept apart from the LineDefinitions sequence, and no
		/// call here keeps it within that sequence's length.
		/// </summary>
		void setActiveLineIndex(int value);
		int getActiveLineIndex();
		bool checksetActiveLineIndex();
		void clearsetActiveLineIndex();

		void setLineDefinitions(IEOMLineDefinitionSequence value);
		IEOMLineDefinitionSequence getLineDefinitions();
		bool checksetLineDefinitions();
		void clearsetLineDefinitions();
		/// <summary>
		/// Appends one definition, whereas setLineDefinitions takes a whole sequence.
		/// </summary>
		void addLineDefinitions(IEOMLineDefinition value);

		void setXAxisAttributes(IEOMAxisAttributes value);
		IEOMAxisAttributes getXAxisAttributes();
		bool checksetXAxisAttributes();
		void clearsetXAxisAttributes();

		void setYAxisAttributes(IEOMAxisAttributes value);
		IEOMAxisAttributes getYAxisAttributes();
		bool checksetYAxisAttributes();
		void clearsetYAxisAttributes();

		void setGridAttributes(IEOMGridAttributes value);
		IEOMGridAttributes getGridAttributes();
		bool checksetGridAttributes();
		void clearsetGridAttributes();

		void setLegendAttributes(IEOMLegendAttributes value);
		IEOMLegendAttributes getLegendAttributes();
		bool checksetLegendAttributes();
		void clearsetLegendAttributes();

	}
}
