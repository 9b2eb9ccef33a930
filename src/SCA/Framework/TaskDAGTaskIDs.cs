using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of uint values; ToString gives "[3 4 ]" for 3 and 4.
   /// </summary>
   public class TaskDAGTaskIDs : List<uint>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public TaskDAGTaskIDs()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public TaskDAGTaskIDs(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; the trailing space after the last item is kept.
         string result = "[";

         foreach (uint it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
