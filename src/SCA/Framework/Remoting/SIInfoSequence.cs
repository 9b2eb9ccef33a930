using System.Collections.Generic;

namespace SCA.Framework.Remoting
{

   /// <summary>
   /// A list of info entries, printed as "[a b ]".
   /// </summary>
   public class SIInfoSequence : List<SIInfo>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SIInfoSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SIInfoSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; every item is followed by a space, the last one included.
         string result = "[";

         foreach (SCA.Framework.Remoting.SIInfo it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
