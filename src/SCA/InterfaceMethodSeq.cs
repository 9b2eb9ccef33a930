/*
 * Collects InterfaceMethod entries in a list and renders the whole list as a single bracketed,
 * space-separated string.
 */
using Calvalin.SCA;
using System.Collections.Generic;


namespace SCA
{
  namespace Framework
  {
    namespace Reflection
    {
        
   public class InterfaceMethodSeq : List<SCA.Framework.Reflection.InterfaceMethod>
    {
        public InterfaceMethodSeq()
        {
        }

        public InterfaceMethodSeq(int initialCapacity)
            : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string result = "[";
            foreach (SCA.Framework.Reflection.InterfaceMethod one in this)
            {
                // ToString is called directly on each entry, so a null entry throws
                // NullReferenceException and one entry m prints as "[m ]".
                result += one.ToString() + " ";
            }
            result += "]"; 
            return result;
        }
        
    }
    
  
    } // SCA.Framework.Reflection
  } // SCA.Framework
} // SCA
