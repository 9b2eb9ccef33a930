/*
 * A dictionary from SCAUUID keys to SIEntry values. Its ToString prints every pair as
 * "(key,value)" and separates the pairs with commas.
 */
using System.Collections.Generic;
using System;

namespace SCA.Framework.Remoting
{
   public class SIMap : Dictionary<SCAUUID, SIEntry>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SIMap()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SIMap(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (KeyValuePair<SCAUUID, SIEntry> it in this)
         {
            // String.Format renders a null value as empty text, so an entry whose value is null
            // prints as "(key,)" instead of throwing.
            result += String.Format("({0},{1})",it.Key,it.Value) + ",";
         }
         // Only the final separator is cut off: two pairs give "[(k1,v1),(k2,v2)]", and an empty
         // map has no trailing comma, so it returns "[]".
         if (result.EndsWith(","))
         {
            return result.Remove(result.Length - 1) + "]";
         }
         return result + "]";
      }
   }
}
