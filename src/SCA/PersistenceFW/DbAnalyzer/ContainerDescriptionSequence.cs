/*
 * Ten List<T> subclasses, one per DbAnalyzer description type, covering containers, blobs, models,
 * members, type summaries, types, objects, miscellaneous objects, child guests and logical
 * containers. Each inherits all storage, indexing and sorting from List<T>. Each adds the same two
 * constructors and a ToString that writes the elements' own text, separated by spaces, inside
 * square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;

namespace SCA.PersistenceFW.DbAnalyzer
{
    /// <summary>
    /// Elements are ContainerDescription values. The capacity constructor sizes storage ahead of
    /// time but leaves Count at zero.
    /// </summary>
    public class ContainerDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.ContainerDescription>
    {
        public ContainerDescriptionSequence() { }
        public ContainerDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Each element's ToString output plus a space is appended, so two containers a and b give
        /// "[a b ]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.ContainerDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds BlobDescription elements. An empty list prints as "[]" because the loop appends
    /// nothing.
    /// </summary>
    public class BlobDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.BlobDescription>
    {
        public BlobDescriptionSequence() { }
        public BlobDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.BlobDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds ModelDescription elements in insertion order, which is also the order ToString prints
    /// them in.
    /// </summary>
    public class ModelDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.ModelDescription>
    {
        public ModelDescriptionSequence() { }
        public ModelDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.ModelDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds MemberDescription elements. A negative initialCapacity makes the List&lt;T&gt; base
    /// constructor throw ArgumentOutOfRangeException.
    /// </summary>
    public class MemberDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.MemberDescription>
    {
        public MemberDescriptionSequence() { }
        public MemberDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.MemberDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds TypeSummary elements, each rendered by its own ToString, so every element must be
    /// non-null.
    /// </summary>
    public class TypeSummarySequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.TypeSummary>
    {
        public TypeSummarySequence() { }
        public TypeSummarySequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.TypeSummary item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds TypeDescription elements. The text form has one trailing space per element, so a
    /// single element t gives "[t ]".
    /// </summary>
    public class TypeDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.TypeDescription>
    {
        public TypeDescriptionSequence() { }
        public TypeDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.TypeDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds ObjectDescription elements, with the same bracketed, space-separated text form as the
    /// other sequences here.
    /// </summary>
    public class ObjectDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.ObjectDescription>
    {
        public ObjectDescriptionSequence() { }
        public ObjectDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.ObjectDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// The class name is shortened, but the elements are MiscellaneousObjectDescription values.
    /// </summary>
    public class MiscObjectDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.MiscellaneousObjectDescription>
    {
        public MiscObjectDescriptionSequence() { }
        public MiscObjectDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.MiscellaneousObjectDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds ChildGuestDescription elements. Beyond List&lt;T&gt;, nothing limits duplicates or
    /// ordering.
    /// </summary>
    public class ChildGuestDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.ChildGuestDescription>
    {
        public ChildGuestDescriptionSequence() { }
        public ChildGuestDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.ChildGuestDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
    /// <summary>
    /// Holds LogicalContainerDescription elements. The text form is built by joining strings one
    /// element at a time.
    /// </summary>
    public class LogicalContainerDescriptionSequence  : System.Collections.Generic.List<SCA.PersistenceFW.DbAnalyzer.LogicalContainerDescription>
    {
        public LogicalContainerDescriptionSequence() { }
        public LogicalContainerDescriptionSequence(int initialCapacity) : base(initialCapacity) { }
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.PersistenceFW.DbAnalyzer.LogicalContainerDescription item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
