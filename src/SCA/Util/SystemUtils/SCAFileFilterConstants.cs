/*
 * Defines int bit flags, each held in its own struct and read as Name.value; the mask constants
 * are unions of the single flags.
 */
namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// ACCESSMASK 0x03F0 equals RWEMASK 0x0070 plus MODIFIED 0x0080, HIDDEN 0x0100 and SYSTEM
    /// 0x0200. ALL 0x0007 is DIRS, FILES and DRIVES together, and TYPEMASK 0x000f adds NOSYMLINKS
    /// 0x0008 to that.
    /// </summary>
    public struct FILTER_ACCESSMASK { public const int value = 0x03F0; }
    public struct FILTER_ALL { public const int value = 0x0007; }
    public struct FILTER_DIRS { public const int value = 0x0001; }
    public struct FILTER_DRIVES { public const int value = 0x0004; }
    public struct FILTER_EXECUTABLE { public const int value = 0x0040; }
    public struct FILTER_FILES { public const int value = 0x0002; }
    public struct FILTER_HIDDEN { public const int value = 0x0100; }
    public struct FILTER_MODIFIED { public const int value = 0x0080; }
    public struct FILTER_NOSYMLINKS { public const int value = 0x0008; }
    public struct FILTER_READABLE { public const int value = 0x0010; }
    public struct FILTER_RWEMASK { public const int value = 0x0070; }
    public struct FILTER_SYSTEM { public const int value = 0x0200; }
    public struct FILTER_TYPEMASK { public const int value = 0x000f; }
    public struct FILTER_WRITABLE { public const int value = 0x0020; }
}
