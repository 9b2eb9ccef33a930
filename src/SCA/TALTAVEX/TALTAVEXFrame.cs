/*
 * Three list types, for IEOMTopologyDesignRegion, IEOMCastingManufConstraint and
 * IEOMSymmetryManufConstraint elements, inherit all List<T> behavior and add only a capacity
 * constructor and a bracketed ToString. The capacity only presizes storage, and Count still starts
 * at zero.
 */
using System;
using System.Collections.Generic;
using SCA.TypesAndRecords.VF;

namespace SCA.TALTAVEX
{
    public class IEOMTopologyDesignRegionSequence : List<IEOMTopologyDesignRegion>
    {
        public IEOMTopologyDesignRegionSequence(){}

        public IEOMTopologyDesignRegionSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMTopologyDesignRegion item in this)
            {
                // A null element throws NullReferenceException here, because ToString is called on
                // it directly.
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
	
    public class IEOMCastingManufConstraintSequence : List<IEOMCastingManufConstraint>
    {
        public IEOMCastingManufConstraintSequence(){}

        public IEOMCastingManufConstraintSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMCastingManufConstraint item in this)
            {
                s += item.ToString()+" ";
            }
            // The closing bracket follows the last element's trailing space, so a single element x
            // gives "[x ]".
            s += "]";
            return s;
        }

    }
	
    public class IEOMSymmetryManufConstraintSequence : List<IEOMSymmetryManufConstraint>
    {
        public IEOMSymmetryManufConstraintSequence(){}

        /// <summary>
        /// List&lt;T&gt; throws ArgumentOutOfRangeException for a negative capacity.
        /// </summary>
        public IEOMSymmetryManufConstraintSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMSymmetryManufConstraint item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
}
