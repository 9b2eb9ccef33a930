/*
 * Two List<T> subclasses, one holding CmdParameter elements and one holding CmdInvocationRequest
 * elements. Each renders its elements' text, separated by spaces, inside square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA.PersistenceFW.CommandFW
{
    public class CmdParameters  : System.Collections.Generic.List<SCA.PersistenceFW.CommandFW.CmdParameter>
    {
        public CmdParameters() { }
        public CmdParameters(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Parameters appear in list order, so three parameters p, q and r render as "[p q r ]",
        /// with a space left before the closing bracket.
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.CommandFW.CmdParameter item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    public class CmdInvocationRequests  : System.Collections.Generic.List<SCA.PersistenceFW.CommandFW.CmdInvocationRequest>
    {
        public CmdInvocationRequests() { }
        public CmdInvocationRequests(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Every request must be non-null, because ToString is called on each element in turn.
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.CommandFW.CmdInvocationRequest item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
