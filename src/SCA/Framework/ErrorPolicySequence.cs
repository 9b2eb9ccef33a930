using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of error policies, printed as "[a b ]".
   /// </summary>
   public class ErrorPolicySequence : List<ErrorPolicy>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ErrorPolicySequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ErrorPolicySequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; every item is followed by a space, the last one included.
         string result = "[";

         foreach (SCA.Framework.ErrorPolicy it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
