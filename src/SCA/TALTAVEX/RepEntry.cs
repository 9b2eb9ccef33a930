namespace SCA.TALTAVEX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One entry of an assembly representation: an instance and the representation object mapped to it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RepEntry
    {
        public IEOMInstance spInstance;
        public SCAIService spRep;
    }
}
