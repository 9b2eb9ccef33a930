namespace SCA.PersistenceFW.CAEData {
    using System.Collections.Generic;

    /// <summary>
    /// The class name differs from its element type: it holds GUIDPair items. Construction and
    /// print rules are the same as IProjectSequence.
    /// </summary>
    public class GUIDPairs : List<GUIDPair> {
       public GUIDPairs()
        {
        }
        public GUIDPairs(int initialCapacity) : base(initialCapacity)
        {

        }

        public override string ToString() {
            string str = "[";
            foreach (GUIDPair elem in this) {
                str += elem.ToString() + " ";
            }
            str += "]";
            return str;
        }
    }
}
