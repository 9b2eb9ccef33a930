using System.Collections.Generic;

namespace SCA.Framework
{
	/// <summary>
	/// Caches aggregated services per instance, keyed as "name@context", so repeated lookups in the
	/// same context return the same service without aggregating again.
	/// </summary>
	public class SCAAggregator
	{
   		/// <summary>
	      /// This method returns a service instance of an
	      /// aggregated interface, given an aggregator.
	      /// </summary>
	      /// 
	      /// <param name='name'>
	      /// interface name.
	      /// </param>
	      /// 
	      /// <param name='aggregator'>
	      /// aggregator instance.
	      /// </param>
	      /// 
	      /// <return>
	      /// service instance of the aggregated interface or null.
	      /// </return>
	      public SCAIService getInterfaceThroughAggregatee(string name,
	         SCAIService aggregator)
	      {
	         SCAIService service;
	         AggregationType innerType;
	         SCAStringSequence additional;
	         SCAResult result;
	         // With name "Foo" and context "ctx" the key is "Foo@ctx"; with no context set it is
	         // "Foo@".
	         string aggregateeId = name + "@" + m_context;
	         service = null;
	         // Checks whether this interface was already aggregated in this
	         // instance of the aggregator (different contexts).
	         if (m_pAggregatedInterfaces.TryGetValue(aggregateeId, out service))
	         {
	            return service;
	         }
	         // Passed by reference, so the aggregator may overwrite this default; the value it
	         // leaves decides whether the result is cached.
	         innerType = AggregationType.TRANSIENTINNER; // default
	         additional = new SCAStringSequence();

			   // Queries for the aggregated interface instance.
	         service = (aggregator as SCAIAggregator).getAggregatedInterface(
	            name,
	            m_context,
	            ref innerType,
	            ref additional);
	         // A null from the aggregator ends the lookup quietly, with no error reported.
	         if (service == null)
	         {
			      return null;
		      }

		      // Checks for an implementation of SCAIAggregation
            SCAIAggregation control = service as SCAIAggregation;
            // Without SCAIAggregation the service cannot be told about its aggregator, so it is
            // reported as an error and not used.
            if (control == null)
            {
	            (aggregator as SCAIAggregator).reportAggregationError(new SCAResult(-11));
		         return null;
		      }

		      // Checks whether this instance really implements the interface
		      if (service.getInterface(name) == null)
		      {
	            // The service must answer for the very interface that was asked for; otherwise it
	            // is rejected.
	            (aggregator as SCAIAggregator).reportAggregationError(new SCAResult(-2));
		         return null;
		      }

            // Checks whether an aggregation is associated to any additional
            // interface
	         if (innerType == AggregationType.PERSISTENTALLINNER)
	         {
	            // Checks whether there is an association for an additional
	            // interface
	            foreach (string additionalId in additional)
	            {
	               // An additional interface already cached for this context would be claimed
	               // twice, and the Add calls below would throw on the duplicate key.
	               if (m_pAggregatedInterfaces.ContainsKey(additionalId + "@" + m_context))
	               {
	                  (aggregator as SCAIAggregator).reportAggregationError(new SCAResult(-3));
		               return null;	 
				         }
	               // Checks whether this instance really implements
	               // the additional interface
	               if (service.getInterface(additionalId) == null)
	               {
                     // Every additional interface must also be implemented, or the whole
                     // aggregation is refused.
                     (aggregator as SCAIAggregator).reportAggregationError(new SCAResult(-4));
	                  return null;
	               }
	            }
	         }

	         // Actives the aggregation
		      result = control.setAggregationOn(
		         aggregator,
		         innerType,
		         0);

	         // If activation fails, the aggregator receives the failing result itself, not a fixed
	         // code.
	         if (!result.isOk())
	         {
               (aggregator as SCAIAggregator).reportAggregationError(result);
               return null;
               }

               // keeps track of the aggregated service instance only
		      // if the type of aggregation is not transient inner
		      if (innerType == AggregationType.TRANSIENTINNER)
		      {
			      // Transient inner services are returned uncached, so each call aggregates a
			      // fresh instance.
			      return service;
		      }

		      // Registers the aggregated interface for this aggregator
		      // and context.
		      m_pAggregatedInterfaces.Add(aggregateeId, service);

		      // Registers whether there is an association for an
		      // additional interface.
		      foreach (string additionalId in additional)
		      {
			      // Each additional interface maps to the same service instance under its own
			      // "name@context" key.
			      m_pAggregatedInterfaces.Add(
				      additionalId + "@" + m_context,
				      service);
		      }
		      return service;
	      }

	      /// <summary>
		   /// This method sets a context for this aggregator instance.
	      /// </summary>
	      /// 
	      /// <param name='context'>
	      /// a context string.
	      /// </param>
	      public void setAggregationContext(string context)
	      {
		      // Null is stored as an empty context, so keys never hold the text "null".
		      if (context == null)
		      {
			      m_context = "";
			      return;
		      }

		      m_context = context;
	      }

	      /// <summary>
	      /// The aggregation context of this aggregator instance.
	      /// </summary>
	      private string m_context = "";

	      /// <summary>
	      /// The aggregated interfaces, keyed by interface name and context.
	      /// </summary>
	      private Dictionary<string, SCAIService> m_pAggregatedInterfaces =
	         new Dictionary<string, SCAIService>();

	   }
	}
