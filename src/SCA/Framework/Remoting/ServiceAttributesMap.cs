/*
 * A dictionary from string names to ServiceAttribute values. The base constructors are called
 * without a comparer, so keys are compared by the default, case-sensitive string equality.
 */
using System.Collections.Generic;
using System;

namespace SCA.Framework.Remoting
{
   public class ServiceAttributesMap : Dictionary<string, ServiceAttribute>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ServiceAttributesMap()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ServiceAttributesMap(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         // Pairs come out in Dictionary enumeration order, which the framework does not tie to
         // insertion order once entries have been removed.
         foreach (KeyValuePair<string, ServiceAttribute> it in this)
         {
            result += String.Format("({0},{1})", it.Key, it.Value) + ",";
         }
         if (result.EndsWith(","))
         {
            // The comma added after the last pair is dropped, so one pair ("a", v) gives "[(a,v)]"
            // and an empty map gives "[]".
            return result.Remove(result.Length - 1) + "]";
         }
         return result + "]";
      }
   }
}
