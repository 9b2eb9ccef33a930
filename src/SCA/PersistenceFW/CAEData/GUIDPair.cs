using System.Runtime.InteropServices;

namespace SCA.PersistenceFW.CAEData
{
    /// <summary>
    /// Describes a pair of GUIDs in a map.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GUIDPair
    {
        public GUIDDATA key;
        public GUIDDATA value;
    }
}
