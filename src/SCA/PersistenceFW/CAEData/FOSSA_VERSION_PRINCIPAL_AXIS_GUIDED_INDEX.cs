/*
 * Index 5008, between the FOSSA indexes 5001 and 5019 numerically.
 */
namespace SCA.PersistenceFW.CAEData
{
    public struct FOSSA_VERSION_PRINCIPAL_AXIS_GUIDED_INDEX
    {
        public const System.UInt32 value = ((5008));
    }
}
