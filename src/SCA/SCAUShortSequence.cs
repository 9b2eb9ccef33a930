/*
 * A List<ushort> whose text form shows its values in decimal, separated by commas, inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUShortSequence  : System.Collections.Generic.List<System.UInt16>
    {
        public SCAUShortSequence() { }
        public SCAUShortSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(System.UInt16 item in this)
            {
                ret += item.ToString()+",";
            }
            // The final appended comma is removed, so 0 and 65535 give "[0,65535]". An empty list
            // gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
