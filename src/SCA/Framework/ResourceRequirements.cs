/*
 * A list of ResourceRequirement items. Its ToString writes each item's text inside square
 * brackets, in list order.
 */
using System.Collections.Generic;

namespace SCA.Framework
{

   public class ResourceRequirements : List<ResourceRequirement>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ResourceRequirements()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ResourceRequirements(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.ResourceRequirement it in this)
         {
            // Every item is followed by a space, including the last, so items r1 and r2 give "[r1
            // r2 ]" and an empty list gives "[]".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
