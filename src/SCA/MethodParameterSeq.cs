/*
 * Stores MethodParameter values as an ordered list whose ToString lists each parameter's own text
 * between brackets.
 */
using Calvalin.SCA;
using System.Collections.Generic;


namespace SCA
{
  namespace Framework
  {
    namespace Reflection
    {

   public class MethodParameterSeq : List<MethodParameter>
    {
        public MethodParameterSeq()
        {
        }

        public MethodParameterSeq(int initialCapacity)
            : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string result = "[";
            // Items print in list order, so parameters x then y give "[x y ]"; with no parameters
            // the result is "[]".
            foreach (MethodParameter one in this)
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
