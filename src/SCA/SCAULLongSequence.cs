/*
 * A List<ulong> whose text form lists the decimal values, separated by commas, inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAULLongSequence  : System.Collections.Generic.List<System.UInt64>
    {
        public SCAULLongSequence() { }
        public SCAULLongSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(System.UInt64 item in this)
            {
                ret += item.ToString()+",";
            }
            // The comma left by the final element is cut off, so 10 and 20 render as "[10,20]". An
            // empty list renders as "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
