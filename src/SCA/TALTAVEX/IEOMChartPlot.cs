/*
 * Declares the stored state of a chart plot. Display toggles are bools, step and marker positions
 * are ints, a zoom window is two Doubles, and the chart-plot visualisations form a sequence. Every
 * property uses the same set, get, checkset and clearset calls, and only the visualisation
 * sequence adds a single-element append. No call in the interface ties related values to each
 * other, so their consistency is not enforced at this level.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChartPlot : IEOMPlot, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setIsCurrent(bool value);
		bool getIsCurrent();
		bool checksetIsCurrent();
		void clearsetIsCurrent();

		void setViewsChartTitle(string value);
		string getViewsChartTitle();
		bool checksetViewsChartTitle();
		void clearsetViewsChartTitle();

		/// <summary>
		/// A plain int with no range declared or checked by the interface.
		/// </summary>
		void setCurrentStepIndex(int value);
		int getCurrentStepIndex();
		bool checksetCurrentStepIndex();
		void clearsetCurrentStepIndex();

		void setShowLegend(bool value);
		bool getShowLegend();
		bool checksetShowLegend();
		void clearsetShowLegend();

		void setShowDataLabels(bool value);
		bool getShowDataLabels();
		bool checksetShowDataLabels();
		void clearsetShowDataLabels();

		void setShowDataMarkers(bool value);
		bool getShowDataMarkers();
		bool checksetShowDataMarkers();
		void clearsetShowDataMarkers();

		void setShowCRPMarkers(bool value);
		bool getShowCRPMarkers();
		bool checksetShowCRPMarkers();
		void clearsetShowCRPMarkers();

		void setShowMinMaxMarkers(bool value);
		bool getShowMinMaxMarkers();
		bool checksetShowMinMaxMarkers();
		void clearsetShowMinMaxMarkers();

		void setMinMaxMarkerOption(int value);
		int getMinMaxMarkerOption();
		bool checksetMinMaxMarkerOption();
		void clearsetMinMaxMarkerOption();

		/// <summary>
		/// The min and max marker step indices have independent setters; nothing here requires them
		/// to be set together or in order.
		/// </summary>
		void setMinMarkerStepIndex(int value);
		int getMinMarkerStepIndex();
		bool checksetMinMarkerStepIndex();
		void clearsetMinMarkerStepIndex();

		void setMaxMarkerStepIndex(int value);
		int getMaxMarkerStepIndex();
		bool checksetMaxMarkerStepIndex();
		void clearsetMaxMarkerStepIndex();

		void setEnableZoomViewer(bool value);
		bool getEnableZoomViewer();
		bool checksetEnableZoomViewer();
		void clearsetEnableZoomViewer();

		/// <summary>
		/// MinZoomValue and MaxZoomValue are separate Doubles, and no call in this interface checks
		/// that min is below max.
		/// </summary>
		void setMinZoomValue(Double value);
		Double getMinZoomValue();
		bool checksetMinZoomValue();
		void clearsetMinZoomValue();

		void setMaxZoomValue(Double value);
		Double getMaxZoomValue();
		bool checksetMaxZoomValue();
		void clearsetMaxZoomValue();

		void setIsAccumulateON(bool value);
		bool getIsAccumulateON();
		bool checksetIsAccumulateON();
		void clearsetIsAccumulateON();

		void setEnableTransDataButton(bool value);
		bool getEnableTransDataButton();
		bool checksetEnableTransDataButton();
		void clearsetEnableTransDataButton();

		void setEnableRotatDataButton(bool value);
		bool getEnableRotatDataButton();
		bool checksetEnableRotatDataButton();
		void clearsetEnableRotatDataButton();

		void setShowTranslationalData(bool value);
		bool getShowTranslationalData();
		bool checksetShowTranslationalData();
		void clearsetShowTranslationalData();

		/// <summary>
		/// setChartPlotVis takes a whole sequence, while addChartPlotVis takes a single element.
		/// </summary>
		void setChartPlotVis(IEOMChartPlotVisSequence value);
		IEOMChartPlotVisSequence getChartPlotVis();
		bool checksetChartPlotVis();
		void clearsetChartPlotVis();
		void addChartPlotVis(IEOMChartPlotVis value);

	}
}
