/*
 * Exposes a single byte constant through the struct's value field.
 */
using System;

namespace SCA.PersistenceFW.CAEData
{
    public struct IDS_AS_INDEXES
    {
        public const Byte value = 4;
    }
}
