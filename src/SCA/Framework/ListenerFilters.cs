using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of listener filters, printed as "[a b ]".
   /// </summary>
   public class ListenerFilters : List<ListenerFilter>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ListenerFilters()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ListenerFilters(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; every item is followed by a space, the last one included.
         string result = "[";

         foreach (SCA.Framework.ListenerFilter it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
