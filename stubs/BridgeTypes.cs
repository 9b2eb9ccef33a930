// Kernel stand-in: the native bridge's own types that the library's bridge environment holds.
// The native conversion routines cannot be had; the environment only keeps these.
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The bridge's converter for version-1 proxies.
/// </summary>
public class CvtV1Wrapper
{
}

/// <summary>
/// A conversion routine of one type, as the bridge registers it.
/// </summary>
public class DotNetConversionFunctionWrap
{
}

/// <summary>
/// The kernel's binary service interface: a handle to one kernel object, through which a version-2
/// proxy passes its calls.
/// </summary>
public struct SCA_SCAIServiceSCABin
{
    public long objectID;

    public static unsafe SCA_SCAIServiceSCABin* create(long objectID)
    {
        SCA_SCAIServiceSCABin* inf = (SCA_SCAIServiceSCABin*)Marshal.AllocHGlobal(sizeof(SCA_SCAIServiceSCABin));
        inf->objectID = objectID;
        return inf;
    }

    public static unsafe void free(SCA_SCAIServiceSCABin* inf)
    {
        Marshal.FreeHGlobal((IntPtr)inf);
    }

    public object call(string methodName, params object[] args)
    {
        return DotNetSubComponentManager.Invocation.invoke(objectID, methodName, args);
    }
}
