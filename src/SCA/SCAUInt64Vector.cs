/*
 * A List<ulong> whose text form is the decimal values, separated by commas, inside square
 * brackets, with no trailing comma.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUInt64Vector  : System.Collections.Generic.List<System.UInt64>
    {
        public SCAUInt64Vector() { }
        public SCAUInt64Vector(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(System.UInt64 item in this)
            {
                ret += item.ToString()+",";
            }
            // Every element appends a comma, so a non-empty result always ends with one to drop:
            // 1, 2, 3 give "[1,2,3]". An empty list stays "[" and becomes "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }

    }  

}
