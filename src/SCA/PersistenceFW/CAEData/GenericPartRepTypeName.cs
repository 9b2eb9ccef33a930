/*
 * Holds the constant type name string for generic part representations.
 */
using System;

namespace SCA.PersistenceFW.CAEData
{
    public struct GenericPartRepTypeName
    {
        public const String value = "Simulation.GenericPartRep";
    }
}
