using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of services; ToString gives "[a b ]", each item followed by a space.
   /// </summary>
   public class SCAObjectSequence : List<SCAIService>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SCAObjectSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SCAObjectSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; a null entry throws, because ToString is called on each item.
         string result = "[";

         foreach (SCA.SCAIService it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
