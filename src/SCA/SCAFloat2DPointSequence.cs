/*
 * A List<SCAFloat2DPoint> whose text form shows every point's own text, separated by spaces,
 * inside square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAFloat2DPointSequence  : System.Collections.Generic.List<SCAFloat2DPoint>
    {
        public SCAFloat2DPointSequence() { }
        public SCAFloat2DPointSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// A single point p renders as "[p ]", with the trailing space kept. An empty list renders
        /// as "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCAFloat2DPoint item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
