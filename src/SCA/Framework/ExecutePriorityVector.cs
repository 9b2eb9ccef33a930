/*
 * A list of ExecutePriority values. Its ToString writes each element's own text, followed by a
 * space, between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework
{
   public class ExecutePriorityVector : List<ExecutePriority>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ExecutePriorityVector()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ExecutePriorityVector(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.ExecutePriority it in this)
         {
            // Every element gets a trailing space, the last one included, so elements a and b give
            // "[a b ]" and an empty list gives "[]".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
