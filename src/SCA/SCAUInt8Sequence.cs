/*
 * A List<byte> whose text form shows each byte in decimal, separated by commas, inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUInt8Sequence  : System.Collections.Generic.List<System.Byte>
    {
        public SCAUInt8Sequence() { }
        public SCAUInt8Sequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(byte item in this)
            {
                ret += item.ToString()+",";
            }
            // The comma added after the last byte is removed, so bytes 0 and 255 give "[0,255]".
            // With no bytes the result is "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }

    }  

}
