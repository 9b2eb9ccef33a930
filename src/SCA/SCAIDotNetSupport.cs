namespace SCA
{
    /// <summary>
    /// Base of the bridge's version-2 proxies; each proxy seals Dispose to release its kernel
    /// object.
    /// </summary>
    public abstract class SCAIDotNetSupport
    {
        public abstract void Dispose();
    }
}
