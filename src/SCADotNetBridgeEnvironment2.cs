/*
 * Holds the .NET bridge's settings and static lookup tables keyed by SCAUUID. getDebug answers
 * per-type debug queries from the debugv2 flag and the dbgTypes table. handleUnknownException
 * casts a caught object by a selector and passes it to the matching excHandler overload, so
 * excHandler must be set before any exception is routed.
 */
using System;
using System.Collections.Generic;
using SCA;
using System.Runtime.InteropServices;
using generated;

public partial class SCADotNetBridgeEnvironment2
{
    /// <summary>
    /// U1 marshals the bool to native callers as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool getDebug(ulong uuid1, ulong uuid2)
    {
        if (debugv2)
        {
            // An empty dbgTypes turns debugging on for every type; otherwise only listed UUIDs
            // return true.
            if (dbgTypes.Count != 0)
            {
                // The two 64-bit halves are joined into an SCAUUID to serve as the lookup key.
                SCAUUID uuid = new SCAUUID();
                uuid.part1 = uuid1;
                uuid.part2 = uuid2;
                if (!dbgTypes.ContainsKey(uuid))
                    return false;
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// Static, so these tables are shared by every instance.
    /// </summary>
    private static readonly Dictionary<SCAUUID, uint> convLoc = new Dictionary<SCAUUID, uint>();

    public CvtV1Wrapper baseCvt;
    public bool proxyOptimize;
    public bool debug;
    public bool debugv2;
    public bool delayLoad;

    public SCADotNetBridgeUnknownExceptionHandler excHandler;

    private static readonly Dictionary<SCAUUID, DotNetConversionFunctionWrap> convDict = new Dictionary<SCAUUID, DotNetConversionFunctionWrap>();

    /// <summary>
    /// getDebug checks only the keys; the SByte values are not read here.
    /// </summary>
    private static readonly Dictionary<SCAUUID, SByte> dbgTypes = new Dictionary<SCAUUID, SByte>();

    public SCASystemException handleUnknownException(int which, String func, Object ex)
    {
        // 0 casts to SCASystemException, 1 to SCAException, 2 to Exception; a mismatched ex throws
        // InvalidCastException.
        switch (which)
        {
            case 0:
                SCASystemException sysex = (SCASystemException)ex;
                return excHandler.HandleException(sysex, func);

            case 1:
                SCAException scaex = (SCAException)ex;
                return excHandler.HandleException(scaex, func);

            case 2:
                Exception netex = (Exception)ex;
                return excHandler.HandleException(netex, func);

            // Any other selector value uses the name-only overload and ignores ex.
            default:
                return excHandler.HandleException(func);
        }
    }
}
