/*
 * A list of RKPathInfo entries. Its ToString joins the elements' own text inside square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Remoting
{

   public class RKPathInfoSequence : List<RKPathInfo>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public RKPathInfoSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public RKPathInfoSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         // A null element makes it.ToString() throw a NullReferenceException, so every stored
         // entry must be non-null before the list is printed.
         foreach (SCA.Framework.Remoting.RKPathInfo it in this)
         {
            // The space follows every element, so two entries x and y render as "[x y ]" rather
            // than "[x y]".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
