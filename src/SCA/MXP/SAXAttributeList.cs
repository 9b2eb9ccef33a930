using System;
using System.Collections.Generic;

namespace SCA.MXP
{
    namespace  SCAISAXContentHandler__ns
    {
        /// <summary>
        /// The attributes of one element, in the order the parser reports them. Prints as "[a,b]".
        /// </summary>
        public class SAXAttributeList : List<SAXElementAttribute>
        {
            public SAXAttributeList()
            {
            }

            public SAXAttributeList(int initialCapacity)
              : base(initialCapacity)
            {
            }

            public override string ToString()
            {
                string str = "[";
                foreach (SAXElementAttribute attribute in this)
                    str = str + attribute.ToString() + ",";
                if (str.EndsWith(","))
                    return str.Remove(str.Length - 1) + "]";
                return str + "]";
            }
        }
    }
}
