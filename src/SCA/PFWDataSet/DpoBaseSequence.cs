/*
 * Keeps a list of IDpoBase items and adds only a text form that shows each element inside square
 * brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA.PFWDataSet
{
    public class DpoBaseSequence  : System.Collections.Generic.List<SCA.PFWDataSet.IDpoBase>
    {
        public DpoBaseSequence() { }
        public DpoBaseSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Each element's text is followed by a space, so items a and b give "[a b ]". An empty
        /// list gives "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PFWDataSet.IDpoBase item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
