/*
 * Keeps Enumerator items in an ordered, growable list and prints them as one bracketed string.
 */
using Calvalin.SCA;
using System.Collections.Generic;

namespace SCA
{
  namespace Framework
  {
    namespace Reflection
    {

   public class EnumeratorSeq : List<SCA.Framework.Reflection.Enumerator>
    {
        public EnumeratorSeq()
        {
        }

        public EnumeratorSeq(int initialCapacity)
            : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string result = "[";
            foreach (SCA.Framework.Reflection.Enumerator one in this)
            {
                // Every item gets a trailing space, so items a and b print as "[a b ]" and an
                // empty list as "[]".
                result += one.ToString() + " ";
            }
            result += "]";
            return result;
        }
        
    }
    
  
    } // SCA.Framework.Reflection
  } // SCA.Framework
} // SCA
