/*
 * Eleven list types for region, mesh, communicator, point, association, geometry and scope element
 * types are each a List<T> of one type with two constructors and an overridden ToString. Printing
 * walks the elements in index order and appends each one's ToString and a space between "[" and
 * "]". An empty sequence therefore gives "[]", and a single point p gives "[p ]".
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// Ordered IEOMRegion list whose storage and lookup members are all inherited from
    /// List&lt;T&gt;.
    /// </summary>
    public class IEOMRegionSequence : List<IEOMRegion>
    {
        public IEOMRegionSequence(){}

        /// <summary>
        /// The capacity presizes storage only; Count starts at zero, and a negative value throws
        /// ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public IEOMRegionSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMRegion item in this)
            {
                // A null element makes this call throw NullReferenceException before the closing
                // bracket is added.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List typed to IEOMMeshRegion, so only that element type can be added.
    /// </summary>
    public class IEOMMeshRegionSequence : List<IEOMMeshRegion>
    {
        public IEOMMeshRegionSequence(){}

        public IEOMMeshRegionSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMMeshRegion item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMApplicationRegion values.
    /// </summary>
    public class IEOMApplicationRegionSequence : List<IEOMApplicationRegion>
    {
        public IEOMApplicationRegionSequence(){}

        public IEOMApplicationRegionSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMApplicationRegion item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMCommunicator list; printing it calls each communicator's ToString in index order.
    /// </summary>
    public class IEOMCommunicatorSequence : List<IEOMCommunicator>
    {
        public IEOMCommunicatorSequence(){}

        public IEOMCommunicatorSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMCommunicator item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMDiscreteRegion list.
    /// </summary>
    public class IEOMDiscreteRegionSequence : List<IEOMDiscreteRegion>
    {
        public IEOMDiscreteRegionSequence(){}

        public IEOMDiscreteRegionSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMDiscreteRegion item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMDiscreteRegionQuery list.
    /// </summary>
    public class IEOMDiscreteRegionQuerySequence : List<IEOMDiscreteRegionQuery>
    {
        public IEOMDiscreteRegionQuerySequence(){}

        public IEOMDiscreteRegionQuerySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMDiscreteRegionQuery item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of IEOMMeshBody values.
    /// </summary>
    public class IEOMMeshBodySequence : List<IEOMMeshBody>
    {
        public IEOMMeshBodySequence(){}

        public IEOMMeshBodySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMMeshBody item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMPoint list printed in the shared bracketed format.
    /// </summary>
    public class IEOMPointSequence : List<IEOMPoint>
    {
        public IEOMPointSequence(){}

        public IEOMPointSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMPoint item in this)
            {
                // Two points printing p and q give "[p q ]". Element text is not escaped, so
                // spaces inside it look like extra separators.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// IEOMAssociation list.
    /// </summary>
    public class IEOMAssociationSequence : List<IEOMAssociation>
    {
        public IEOMAssociationSequence(){}

        public IEOMAssociationSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMAssociation item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// Ordered IEOMGeometry list.
    /// </summary>
    public class IEOMGeometrySequence : List<IEOMGeometry>
    {
        public IEOMGeometrySequence(){}

        public IEOMGeometrySequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMGeometry item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    /// <summary>
    /// List of AssociationScope values, printed the same way as the IEOM sequences above.
    /// </summary>
    public class AssociationScopeSequence : List<AssociationScope>
    {
        public AssociationScopeSequence(){}

        public AssociationScopeSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            // Modifying the list during this loop makes List<T> throw InvalidOperationException.
            foreach (AssociationScope item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
}
