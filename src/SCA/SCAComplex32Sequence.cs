/*
 * A List<SCAComplex32> whose text form puts each element's own ToString output, followed by a
 * space, inside square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAComplex32Sequence  : System.Collections.Generic.List<SCAComplex32>
    {
        public SCAComplex32Sequence() { }
        public SCAComplex32Sequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Two values u and v give "[u v ]", and an empty list gives "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCAComplex32 item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
