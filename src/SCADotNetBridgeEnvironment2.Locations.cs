using System;
using SCA;

public partial class SCADotNetBridgeEnvironment2
{
    /// <summary>
    /// Keeps the module that holds the conversion routines of the type whose UUID is given in two
    /// halves.
    /// </summary>
    public void registerConversionLocation(ulong uuid1, ulong uuid2, uint module)
    {
        SCAUUID uuid = new SCAUUID();
        uuid.part1 = uuid1;
        uuid.part2 = uuid2;
        convLoc[uuid] = module;
    }

    /// <summary>
    /// Adds a type to the debugged ones; once one is added, getDebug answers only for those.
    /// </summary>
    public void registerDebugType(ulong uuid1, ulong uuid2)
    {
        SCAUUID uuid = new SCAUUID();
        uuid.part1 = uuid1;
        uuid.part2 = uuid2;
        dbgTypes[uuid] = 1;
    }
}
