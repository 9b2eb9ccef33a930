using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of int values; ToString gives "[1 2 ]" for 1 and 2.
   /// </summary>
   public class EventFilter : List<int>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public EventFilter()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public EventFilter(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; the trailing space after the last item is kept.
         string result = "[";

         foreach (int it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
