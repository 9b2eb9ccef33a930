/*
 * A List<SCADouble2DPoint> whose text form lists each point's own ToString output inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCADouble2DPointSequence  : System.Collections.Generic.List<SCADouble2DPoint>
    {
        public SCADouble2DPointSequence() { }
        public SCADouble2DPointSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Each point's text is followed by a space, so points p and q give "[p q ]". No points
        /// gives "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCADouble2DPoint item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
