  /*
   * Holds SCAIKernelListener objects as a list in insertion order, with a bracketed text form for
   * all of them.
   */
  using Calvalin.SCA;
  using System.Collections.Generic;


   namespace SCA.Framework.Remoting
   { 
     
   public class SCAIKernelListenerSequence 
  : List<SCA.Framework.Remoting.SCAIKernelListener>
    {
        public SCAIKernelListenerSequence()
        {
        }

        /// <summary>
        /// The capacity only presizes storage, so Count stays zero; a negative value makes List
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public SCAIKernelListenerSequence(int initialCapacity)
            : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string result = "[";
            foreach (SCA.Framework.Remoting.SCAIKernelListener one in this)
            {
                result += one.ToString() + " ";
            }
            result += "]";
            return result;
        }

        
    }
    
  
 } // SCA.Framework.Remoting
