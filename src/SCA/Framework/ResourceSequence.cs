/*
 * A list of SCAITaskManagerSystemResource items. Its ToString writes each item's own text,
 * followed by a space, between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework
{

   public class ResourceSequence : List<SCAITaskManagerSystemResource>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ResourceSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ResourceSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.SCAITaskManagerSystemResource it in this)
         {
            // Each item's text is followed by a space, so two resources a and b give "[a b ]". A
            // null item makes this call throw.
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
