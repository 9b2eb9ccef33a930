/*
 * A list of SDAddrInfo entries. Its ToString writes each element's text, followed by a space,
 * between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Remoting
{

   public class SDAddrInfoSequence : List<SDAddrInfo>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SDAddrInfoSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SDAddrInfoSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.Remoting.SDAddrInfo it in this)
         {
            // The last element also gets a trailing space: with one entry e the result is "[e ]",
            // and with none it is "[]".
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
