/*
 * Embeds the shared MeshProperties as its first field, then adds a mesh flag and seed data.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct CurveMeshProperties
        {
            public MeshProperties baseProps;
            public System.Boolean meshFlag;
            public MeshSeedData seedData;
        }
    }
}
