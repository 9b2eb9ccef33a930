/*
 * A List<uint> whose text form shows each value in decimal, separated by commas, inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAULongSequence  : System.Collections.Generic.List<System.UInt32>
    {
        public SCAULongSequence() { }
        public SCAULongSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(System.UInt32 item in this)
            {
                ret += item.ToString()+",";
            }
            // Every value is followed by a comma, so the final one is dropped: 1 and 4294967295
            // give "[1,4294967295]". Empty gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
