/*
 * Declares 36 distinct int codes, each the lone const of its own struct and read as Name.value, so
 * SCAOSERR_NOENTITY.value yields 1. Every code has a same-named MSGID_ twin with the same value in
 * UtilityMessageIds, so the two lists must be edited together.
 */
namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// Values run from 1 to 38 with 7 and 12 unused; a new code needs a free value so that no two
    /// codes compare equal.
    /// </summary>
    public struct SCAOSERR_2BIG { public const int value = 9; }
    public struct SCAOSERR_COPYDIR_ERR { public const int value = 30; }
    /// <summary>
    /// Because these are const, the numbers are copied into callers at compile time, so changing
    /// one does not reach already built code until that code is rebuilt.
    /// </summary>
    public struct SCAOSERR_COPYFILE_BOOST_ERR { public const int value = 33; }
    public struct SCAOSERR_DEST_DIR_EXISTS { public const int value = 28; }
    public struct SCAOSERR_DEST_DIR_NOACCESS { public const int value = 29; }
    public struct SCAOSERR_DIRCOPY_ERROR_SUBDIR { public const int value = 37; }
    public struct SCAOSERR_ENVVALUE_NULL { public const int value = 14; }
    public struct SCAOSERR_ENV_NULL { public const int value = 13; }
    public struct SCAOSERR_EXIST { public const int value = 5; }
    public struct SCAOSERR_FROM_INVALID { public const int value = 26; }
    public struct SCAOSERR_FROM_NOACCESS { public const int value = 24; }
    public struct SCAOSERR_GETMEM_ERROR { public const int value = 27; }
    public struct SCAOSERR_INVALID { public const int value = 4; }
    public struct SCAOSERR_INVALIDGID { public const int value = 20; }
    public struct SCAOSERR_INVALIDUID { public const int value = 19; }
    public struct SCAOSERR_INVALID_COMMAND { public const int value = 34; }
    public struct SCAOSERR_INVALID_SORTSPEC { public const int value = 16; }
    public struct SCAOSERR_ISDIR { public const int value = 6; }
    public struct SCAOSERR_LOCKED { public const int value = 32; }
    public struct SCAOSERR_NOACCESS { public const int value = 3; }
    public struct SCAOSERR_NOENTITY { public const int value = 1; }
    public struct SCAOSERR_NOEXEC { public const int value = 10; }
    public struct SCAOSERR_NOMEM { public const int value = 11; }
    public struct SCAOSERR_NOTDIR { public const int value = 2; }
    public struct SCAOSERR_NOTEMPTY { public const int value = 8; }
    public struct SCAOSERR_NOTFILE { public const int value = 17; }
    public struct SCAOSERR_NOTHID { public const int value = 18; }
    public struct SCAOSERR_NO_PORTS_AVAIL { public const int value = 38; }
    public struct SCAOSERR_NULL_CONFIGURATION { public const int value = 22; }
    public struct SCAOSERR_OVERWRITE { public const int value = 23; }
    public struct SCAOSERR_PATH_NOT_FOUND { public const int value = 21; }
    public struct SCAOSERR_PATH_NULL { public const int value = 15; }
    public struct SCAOSERR_PIPE_ERROR { public const int value = 35; }
    public struct SCAOSERR_RM_DIR_INCOMPLT { public const int value = 31; }
    public struct SCAOSERR_SHARING_VIOLATION { public const int value = 36; }
    public struct SCAOSERR_TO_INVALID { public const int value = 25; }
}
