/*
 * Holds IEOMRigidBodyVisualization values in a List<T> and prints them as each element's ToString
 * followed by a space, inside square brackets; an empty list prints "[]".
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX
{
    public class IEOMRigidBodyVisualizationSequence : List<IEOMRigidBodyVisualization>
    {
        public IEOMRigidBodyVisualizationSequence(){}

        public IEOMRigidBodyVisualizationSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMRigidBodyVisualization item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
}
