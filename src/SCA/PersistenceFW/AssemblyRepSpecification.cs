/*
 * Interop record of a UInt32 type code and a name, sequential with 8-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct AssemblyRepSpecification
        {
            public System.UInt32 type;
            public System.String name;

        }
    }
}
