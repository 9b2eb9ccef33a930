using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of long values; ToString gives "[5 7 ]" for 5 and 7.
   /// </summary>
   public class DomainIdList : List<long>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public DomainIdList()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public DomainIdList(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; the trailing space after the last item is kept.
         string result = "[";

         foreach (long it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
