/*
 * Lets an object take part in aggregation by remembering its aggregator only weakly, through a
 * WeakReference, so the aggregatee does not keep the aggregator alive. A subclass first calls
 * isAggregated, which copies a live aggregator into target, and then makes one call through it.
 * Each of those calls clears target again. The SCAIService members here return null or 0 and do
 * nothing else.
 */
using System;

namespace SCA.Framework
{
	public class SCAAggregatee : SCAIAggregation, SCAIService
	{
		/// <summary>
		/// The aggregator instance fetched by isAggregated.
		/// </summary>
	   private object target;

		/// <summary>
		/// A weak reference to the aggregator instance.
		/// </summary>
	   private WeakReference m_aggregator = new WeakReference(null);

	   SCAResult SCAIAggregation.setAggregationOn(
		      SCAIService spService,
		      AggregationType innerType,
		      int nref)
	   {
		   // A second setAggregationOn is refused with result -12 while the earlier aggregator is
		   // still alive. innerType and nref are not used.
		   if (m_aggregator.Target != null)
		   {
			   return new SCAResult(-12);
		   }
		   // Once the aggregator has been collected, Target reads null, so aggregation can then be
		   // switched on again.
		   m_aggregator.Target = spService;

		   return SCAResult.SCASuccess;
	   }

	   SCAResult SCAIAggregation.setAggregationOff()
	   {
		   m_aggregator.Target = null;
		   return SCAResult.SCASuccess;
	   }

	   protected SCAIService getInterfaceThroughAggregator(
		   string name)
	   {
		   SCAIService service = (SCAIService)((SCAIService)target).getInterface(name);
		   // Clearing target drops the strong reference. Calling again without a new isAggregated
		   // call that returned true casts null and throws a NullReferenceException.
		   target = null;
		   return service;
	   }

	   protected string getImplNameThroughAggregator()
	   {
		   string implName = ((SCAIService)target).getImplName();
		   target = null;
		   return implName;
	   }

	   protected bool isAggregated()
	   {
		   // The strong copy keeps the aggregator reachable until the next call through it, even
		   // if only the weak reference held it before.
		   target = m_aggregator.Target;
		   return target != null;
	   }

      public void addReference()
      {
      }

      public void releaseReference()
      {
      }

      public object getInterface(string sName)
      {
         return null;
      }

      public string getImplName()
      {
         return null;
      }

      public long getInstanceID()
      {
         return 0;
      }
	}
}
