/*
 * Declares a column table tagged with an optimization response type, an int index and an int
 * response type, each with a plain set and get and no checkset or clearset.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTopoResponses : IEOMDynamicObject, IEOMColumnTable
	{
		void setOptimizationType(OptimizationResponseType respType);
		OptimizationResponseType getOptimizationType();
		void setIndex(int index);
		int getIndex();
		void setResponseType(int index);
		int getResponseType();
	}

	public interface IEOMTopoResponsesManager : IEOMExtensionObjectManager
	{
		IEOMTopoResponses create(string name, SCAIService parent) ;
		IEOMTopoResponses wrap(SCAIService self) ;
		IEOMTopoResponses open(string name, SCAIService parent) ;
	}
}
