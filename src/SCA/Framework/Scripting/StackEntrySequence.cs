/*
 * A list of StackEntry items. Its ToString renders the items in list order, each followed by a
 * space, inside square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Scripting
{

   public class StackEntrySequence : List<StackEntry>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public StackEntrySequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public StackEntrySequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.Scripting.StackEntry it in this)
         {
            // Two entries f and g print as "[f g ]", and an empty list prints as "[]". A null
            // entry makes this call throw.
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
