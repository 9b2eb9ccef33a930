/*
 * A List<byte> with the same comma-separated, bracketed decimal text form as SCAUInt8Sequence.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUInt8Vector  : System.Collections.Generic.List<System.Byte>
    {
        public SCAUInt8Vector() { }
        public SCAUInt8Vector(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(byte item in this)
            {
                ret += item.ToString()+",";
            }
            // A trailing comma exists only when at least one byte was written: 7, 8 gives "[7,8]",
            // while an empty vector gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
