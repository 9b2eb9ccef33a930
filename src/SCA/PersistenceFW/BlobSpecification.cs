/*
 * Describes a blob for storage: name, service, length, host, file name, overwrite flag and
 * version, in sequential 8-byte-packed layout.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        [StructLayout(LayoutKind.Sequential, Pack = 8)]
        public struct BlobSpecification
        {
            public System.String blobName;
            public System.String serviceName;
            /// <summary>
            /// UInt64 allows lengths past 4294967295.
            /// </summary>
            public System.UInt64 length;
            public System.String host;
            public System.String fileName;
            public System.Boolean overWrite;
            public System.String version;

        }
    }
}
