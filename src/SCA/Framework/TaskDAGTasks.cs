using System.Collections.Generic;

namespace SCA.Framework
{

   /// <summary>
   /// A list of tasks, printed as "[a b ]".
   /// </summary>
   public class TaskDAGTasks : List<SCAITask>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public TaskDAGTasks()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public TaskDAGTasks(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         // Empty gives "[]"; a null entry throws, because ToString is called on each item.
         string result = "[";

         foreach (SCA.Framework.SCAITask it in this)
         {
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
