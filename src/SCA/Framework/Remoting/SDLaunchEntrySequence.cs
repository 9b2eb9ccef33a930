/*
 * A list of SDLaunchEntry items. Its ToString lists each item's own text between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Remoting
{

   public class SDLaunchEntrySequence : List<SDLaunchEntry>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SDLaunchEntrySequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SDLaunchEntrySequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         // Items are printed in list order, which is insertion order unless the list was sorted or
         // reordered through the List methods.
         foreach (SCA.Framework.Remoting.SDLaunchEntry it in this)
         {
            // Each item is followed by a space, so items p and q give "[p q ]". A null item makes
            // this call throw.
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
