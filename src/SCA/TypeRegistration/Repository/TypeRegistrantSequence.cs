/*
 * A List<SCAITypeRegistrant> whose text form lists every registrant's own ToString output, each
 * followed by a space, inside square brackets.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using DotNetSCAModule;
using System.Collections.Generic;

namespace SCA.TypeRegistration.Repository
{
    public class TypeRegistrantSequence  : System.Collections.Generic.List<SCA.TypeRegistration.Repository.SCAITypeRegistrant>
    {
        public TypeRegistrantSequence() { }
        public TypeRegistrantSequence(int initialCapacity) : base(initialCapacity) { }
        /// <summary>
        /// Registrants print in list order, so two registrants r and s give "[r s ]". An empty list
        /// gives "[]".
        /// </summary>
        public override string ToString()
        {
            string ret = "[";
            foreach(SCA.TypeRegistration.Repository.SCAITypeRegistrant item in this)
            {
                ret += item.ToString()+" ";
            }
            ret += "]";
            return ret;
        }

    }
}
