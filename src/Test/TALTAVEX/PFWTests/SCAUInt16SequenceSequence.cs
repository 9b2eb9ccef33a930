/*
 * A list of SCAUInt16Sequence lists, printed by joining the inner lists' own text inside square
 * brackets.
 */
using System.Collections.Generic;
using Test.TALTAVEX.PFWTests;

namespace Test.TALTAVEX.PFWTests
{
    public class SCAUInt16SequenceSequence : System.Collections.Generic.List<SCA.SCAUInt16Sequence>
    {
        public SCAUInt16SequenceSequence() : base()
        {
        }
        
        public SCAUInt16SequenceSequence(int initialCapacity) : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string to_string;

            to_string = "[";

            foreach (SCA.SCAUInt16Sequence element in this)
            {
                // Each inner sequence supplies its own text followed by a space; an empty outer
                // list prints "[]" and one inner list x prints "[x ]".
                to_string += element.ToString() + " ";
            }

            to_string += "]";

            return to_string;
        }
    }
}
