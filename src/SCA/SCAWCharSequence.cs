/*
 * A List<char> whose text form writes each character as itself, separated by commas, inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAWCharSequence  : System.Collections.Generic.List<System.Char>
    {
        public SCAWCharSequence() { }
        public SCAWCharSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(char item in this)
            {
                ret += item.ToString()+",";
            }
            // The comma after the last character is always the one removed, so 'x' and ',' give
            // "[x,,]". An empty list gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
