/*
 * A List<string> whose text form joins the elements with commas inside square brackets, with no
 * quoting.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAWStringSequence  : System.Collections.Generic.List<System.String>
    {
        public SCAWStringSequence() { }
        public SCAWStringSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(string item in this)
            {
                ret += item.ToString()+",";
            }
            // Each element must be non-null. Strings "p" and "q" give "[p,q]", and an empty list
            // gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
