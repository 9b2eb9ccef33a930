/*
 * A list of SCAGUID values whose text form wraps the elements in square brackets.
 */
using System.Collections.Generic;
using SCA;

namespace SCA
{
    public class SCAGUIDSequence : System.Collections.Generic.List<SCAGUID>
    {
        public SCAGUIDSequence() : base()
        {
        }
        
        public SCAGUIDSequence(int initialCapacity) : base(initialCapacity)
        {
        }

        public override string ToString()
        {
            string to_string;

            to_string = "[";

            foreach (SCAGUID element in this)
            {
                // Each element is followed by a space, so elements a and b give "[a b ]" and an
                // empty list gives "[]".
                to_string += element.ToString() + " ";
            }

            to_string += "]";

            return to_string;
        }
    }
}
