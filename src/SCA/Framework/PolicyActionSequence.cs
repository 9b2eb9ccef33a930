using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of policy actions, printed as "[a b ]".
   /// </summary>
   public class PolicyActionSequence : List<PolicyAction>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public PolicyActionSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public PolicyActionSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; every item is followed by a space, the last one included.
         string result = "[";

         foreach (SCA.Framework.PolicyAction it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
