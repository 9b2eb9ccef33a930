/*
 * Three List<T> subclasses hold IObject, IPersistentObject and IPersistenceSession elements. They
 * add nothing to list behaviour except a text form: the elements separated by spaces, inside
 * square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA.PersistenceFW.CAEData
{
    public class IObjectSequence  : System.Collections.Generic.List<SCA.PersistenceFW.CAEData.IObject>
    {
        public IObjectSequence() { }
        /// <summary>
        /// The capacity only sizes the backing store ahead of time, and Count starts at zero. A
        /// negative value makes List&lt;T&gt; throw ArgumentOutOfRangeException.
        /// </summary>
        public IObjectSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// ToString is called on every element, so each must be non-null. One object x renders as
        /// "[x ]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.CAEData.IObject item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    public class IPersistentObjectSequence  : System.Collections.Generic.List<SCA.PersistenceFW.CAEData.IPersistentObject>
    {
        public IPersistentObjectSequence() { }
        public IPersistentObjectSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Same layout as IObjectSequence: elements appear in list order, each followed by a space,
        /// inside square brackets.
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.CAEData.IPersistentObject item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    public class IPersistenceSessionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.CAEData.IPersistenceSession>
    {
        public IPersistenceSessionSequence() { }
        public IPersistenceSessionSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Sessions render in insertion order. An empty list yields "[]" because the loop body
        /// never runs.
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.CAEData.IPersistenceSession item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
