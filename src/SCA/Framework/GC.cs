using System.Collections.Generic;
using System.Threading;

namespace SCA.Framework
{

   /// <summary>
   /// A process-wide queue of object IDs whose references are released in one batch by clear().
   /// </summary>
   public class GC
   {

      /// <summary>
      /// A list of all objects that can possibly become garbage.
      /// </summary>
      private static List<long> objectIDList = new List<long>();

      /// <summary>
      /// This mutex guarantees that list-access does not happen concurrently.
      /// </summary>
      private static Mutex mut = new Mutex();

      public static void addGarbage(long objectId)
      {
         // If Add throws, the mutex is not released, and later callers block.
         mut.WaitOne();
         objectIDList.Add(objectId);
         mut.ReleaseMutex();
      }

      public static void clear()
      {
         mut.WaitOne();
         try
         {
            // Releases IDs oldest first; IDs added by other threads wait until the whole batch
            // finishes.
            while (objectIDList.Count > 0)
            {
               long cObjId = objectIDList[0];
               objectIDList.RemoveAt(0);

               // A throwing invoke leaves the remaining IDs queued.
               DotNetSubComponentManager.Invocation.invoke(cObjId,
	                                                   "releaseReference",
                                                          new object[0]);
            }
         }
         finally
         {
            mut.ReleaseMutex();
         }
      }
   }
}
