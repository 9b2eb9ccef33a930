/*
 * Keeps an ordered, growable list of IEOMAnimation values with every List<T> member, and prints it
 * as each element's ToString plus a space inside brackets, e.g. "[a b ]".
 */
using System;
using System.Collections.Generic;

namespace SCA.TALTAVEX
{
    public class IEOMAnimationSequence : List<IEOMAnimation>
    {
        public IEOMAnimationSequence(){}

        public IEOMAnimationSequence(int initialCapacity)
                                : base(initialCapacity){}

        public override string ToString()
        {
            String s = "[";
            foreach (IEOMAnimation item in this)
            {
                s += item.ToString()+" ";
            }
            s += "]";
            return s;
        }

    }
}
