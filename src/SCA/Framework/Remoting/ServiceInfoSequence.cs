/*
 * A list of ServiceInfo entries. Its ToString writes each entry's own text, followed by a space,
 * between square brackets.
 */
using System.Collections.Generic;

namespace SCA.Framework.Remoting
{

   public class ServiceInfoSequence : List<ServiceInfo>
   {

      /// <summary>
      /// Constructor.
      /// </summary>
      public ServiceInfoSequence()
      {
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name='initialCapacity'>
      /// the size reserved at initialization.
      /// </param>
      public ServiceInfoSequence(int initialCapacity) : base(initialCapacity)
      {
      }

      public override string ToString()
      {
         string result = "[";

         foreach (SCA.Framework.Remoting.ServiceInfo it in this)
         {
            // The space is appended after every entry, so entries s and t give "[s t ]". A null
            // entry makes this call throw.
            result += it.ToString() + " ";
         }
         result += "]";
         return result;
      }
   }
}
