using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of results; ToString gives "[a b ]", with a space after every item.
   /// </summary>
   public class SCAResultSequence : List<SCAResult>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SCAResultSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SCAResultSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty list gives "[]"; with items a and b, "[a b ]". Items must not be null.
         string result = "[";

         foreach (SCA.SCAResult it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
