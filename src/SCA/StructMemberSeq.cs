/*
 * Keeps StructMember entries in a list and renders them in order inside square brackets, separated
 * by spaces.
 */
using Calvalin.SCA;
using System.Collections.Generic;


namespace SCA
{
  namespace Framework
  {
    namespace Reflection
    {

   public class StructMemberSeq : List<SCA.Framework.Reflection.StructMember>
    {
        public StructMemberSeq()
        {
        }

        public StructMemberSeq(int initialCapacity)
            : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            // Starting with "[" and appending "]" after the loop means an empty list still yields
            // the well-formed "[]".
            string result = "[";
            foreach (SCA.Framework.Reflection.StructMember one in this)
            {
                result += one.ToString() + " ";
            }
            result += "]";
            return result;
        }
    }
    
    
  
    } // SCA.Framework.Reflection
  } // SCA.Framework
} // SCA
