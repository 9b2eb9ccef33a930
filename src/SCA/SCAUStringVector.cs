/*
 * A List<string> with the same comma-joined, bracketed text form as SCAUStringSequence.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA
{
    public class SCAUStringVector  : System.Collections.Generic.List<System.String>
    {
        public SCAUStringVector() { }
        public SCAUStringVector(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(string item in this)
            {
                ret += item.ToString()+",";
            }
            // Only the comma appended after the last string is removed, so "x" and "y," give
            // "[x,y,]". An empty vector gives "[]".
            if(ret.EndsWith(","))
                return ret.Remove(ret.Length - 1) + "]";
            else
                return ret + "]";
        }
    }  

}
