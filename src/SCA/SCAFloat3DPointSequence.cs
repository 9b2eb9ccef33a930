/*
 * A List<SCAFloat3DPoint> that adds only a bracketed text form listing every point in list order.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAFloat3DPointSequence  : System.Collections.Generic.List<SCAFloat3DPoint>
    {
        public SCAFloat3DPointSequence() { }
        public SCAFloat3DPointSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Each point's text plus a space is appended, so points a and b give "[a b ]". No points
        /// gives "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCAFloat3DPoint item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
