using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of services, printed as "[a b ]".
   /// </summary>
   public class SCAIServiceSequence : List<SCAIService>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public SCAIServiceSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public SCAIServiceSequence(int initialCapacity) : base(initialCapacity)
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
