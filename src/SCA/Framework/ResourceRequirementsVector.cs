/*
 * A list of ResourceRequirements lists. Because each element formats itself with brackets,
 * ToString produces nested bracketed text.
 */
using System.Collections.Generic;

namespace SCA.Framework
{

   public class ResourceRequirementsVector : List<ResourceRequirements>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ResourceRequirementsVector()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ResourceRequirementsVector(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.ResourceRequirements it in this)
         {
            // An inner list holding x, then an inner list holding y, print as "[[x ] [y ] ]". An
            // empty inner list contributes "[] ".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
