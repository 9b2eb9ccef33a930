/*
 * A list of VariableValue items. Its ToString writes each item's own text between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Scripting
{

   public class VariableValueSequence : List<VariableValue>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public VariableValueSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public VariableValueSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         // Items are visited in index order. Changing the list during this loop makes the List
         // enumerator throw an InvalidOperationException.
         foreach (SCA.Framework.Scripting.VariableValue it in this)
         {
            // Every item is followed by a space, so values v1 and v2 give "[v1 v2 ]". A null item
            // makes this call throw.
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
