/*
 * Twelve list types for property, span, zone, query and ply element types are each a List<T>
 * subclass. Each adds a capacity constructor and a ToString that prints the elements in index
 * order inside square brackets, each one followed by a space. All storage, ordering and lookup
 * come from List<T>. For instance, an IEOMPlySequence holding plies that print 1 and 2 shows "[1 2
 * ]".
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// Ordered IEOMBehaviorProperty list in which duplicate entries are kept.
    /// </summary>
    public class IEOMBehaviorPropertySequence : List<IEOMBehaviorProperty>
    {
        public IEOMBehaviorPropertySequence(){}

        /// <summary>
        /// initialCapacity reserves slots without adding elements, and a negative value makes
        /// List&lt;T&gt; throw ArgumentOutOfRangeException.
        /// </summary>
        public IEOMBehaviorPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMBehaviorProperty item in this)
            {
                // ToString is called on every element, so a stored null throws
                // NullReferenceException and no partial string is returned.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMSectionProperty list printed in the shared bracketed format.
    /// </summary>
    public class IEOMSectionPropertySequence : List<IEOMSectionProperty>
    {
        public IEOMSectionPropertySequence(){}

        public IEOMSectionPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            // Starting from "[" means an empty list still prints as "[]".
            String s = "[";
            foreach (IEOMSectionProperty item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMBarBehaviorProperty values kept in insertion order.
    /// </summary>
    public class IEOMBarBehaviorPropertySequence : List<IEOMBarBehaviorProperty>
    {
        public IEOMBarBehaviorPropertySequence(){}

        public IEOMBarBehaviorPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMBarBehaviorProperty item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMBarSectionProperty list that checks nothing beyond what List&lt;T&gt; does on add.
    /// </summary>
    public class IEOMBarSectionPropertySequence : List<IEOMBarSectionProperty>
    {
        public IEOMBarSectionPropertySequence(){}

        public IEOMBarSectionPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMBarSectionProperty item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered list of IEOMBeamSpan values.
    /// </summary>
    public class IEOMBeamSpanSequence : List<IEOMBeamSpan>
    {
        public IEOMBeamSpanSequence(){}

        public IEOMBeamSpanSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMBeamSpan item in this)
            {
                // Two spans printing s1 and s2 build "[s1 s2 ]", with one space after each and
                // none trimmed.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMCompositeZone list, kept in index order.
    /// </summary>
    public class IEOMCompositeZoneSequence : List<IEOMCompositeZone>
    {
        public IEOMCompositeZoneSequence(){}

        public IEOMCompositeZoneSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMCompositeZone item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMShellBehaviorProperty values.
    /// </summary>
    public class IEOMShellBehaviorPropertySequence : List<IEOMShellBehaviorProperty>
    {
        public IEOMShellBehaviorPropertySequence(){}

        public IEOMShellBehaviorPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMShellBehaviorProperty item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMShellSectionProperty list.
    /// </summary>
    public class IEOMShellSectionPropertySequence : List<IEOMShellSectionProperty>
    {
        public IEOMShellSectionPropertySequence(){}

        public IEOMShellSectionPropertySequence(int initialCapacity)
                                : base(initialCapacity){}

        /// <summary>
        /// Changing the list while this foreach runs, for example from an element's ToString, makes
        /// List&lt;T&gt; throw InvalidOperationException.
        /// </summary>
        public override string ToString()
        {
            String s = "[";
            foreach (IEOMShellSectionProperty item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMSectionPropertyQuery values; it is its own type, so it holds only that element
    /// type and not IEOMSectionProperty values.
    /// </summary>
    public class IEOMSectionPropertyQuerySequence : List<IEOMSectionPropertyQuery>
    {
        public IEOMSectionPropertyQuerySequence(){}

        public IEOMSectionPropertyQuerySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMSectionPropertyQuery item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMShellSectionPropertyQuery list.
    /// </summary>
    public class IEOMShellSectionPropertyQuerySequence : List<IEOMShellSectionPropertyQuery>
    {
        public IEOMShellSectionPropertyQuerySequence(){}

        public IEOMShellSectionPropertyQuerySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMShellSectionPropertyQuery item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMBeamSpanPropertyQuery list.
    /// </summary>
    public class IEOMBeamSpanPropertyQuerySequence : List<IEOMBeamSpanPropertyQuery>
    {
        public IEOMBeamSpanPropertyQuerySequence(){}

        public IEOMBeamSpanPropertyQuerySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMBeamSpanPropertyQuery item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMPly list; index order is the order in which the plies appear in the printed
    /// text.
    /// </summary>
    public class IEOMPlySequence : List<IEOMPly>
    {
        public IEOMPlySequence(){}

        public IEOMPlySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPly item in this)
            {
                s += item.ToString()+" ";
            }
            // The bracket closes after the last element's trailing space.
            s += "]";
            return s;
        }

    }
}
