/*
 * A List<SCAComplex64> that adds only a bracketed text form listing every element, in order.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAComplex64Sequence  : System.Collections.Generic.List<SCAComplex64>
    {
        public SCAComplex64Sequence() { }
        public SCAComplex64Sequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Each element's text is followed by a space, so values c and d print as "[c d ]". An
        /// empty list prints "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCAComplex64 item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
