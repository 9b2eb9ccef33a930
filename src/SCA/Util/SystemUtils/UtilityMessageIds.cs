/*
 * Mirrors UtilityExceptions entry for entry: each MSGID_ name is the SCAOSERR_ name with a prefix
 * and carries the identical value, so MSGID_SCAOSERR_NOENTITY.value and SCAOSERR_NOENTITY.value
 * are both 1.
 */
namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// Because the values are equal, a code can be matched to its message id with a plain int
    /// comparison. Keeping the two lists in step means adding, removing or renumbering entries in
    /// both.
    /// </summary>
    public struct MSGID_SCAOSERR_2BIG { public const int value = 9; }
    public struct MSGID_SCAOSERR_COPYDIR_ERR { public const int value = 30; }
    public struct MSGID_SCAOSERR_COPYFILE_BOOST_ERR { public const int value = 33; }
    public struct MSGID_SCAOSERR_DEST_DIR_EXISTS { public const int value = 28; }
    public struct MSGID_SCAOSERR_DEST_DIR_NOACCESS { public const int value = 29; }
    public struct MSGID_SCAOSERR_DIRCOPY_ERROR_SUBDIR { public const int value = 37; }
    public struct MSGID_SCAOSERR_ENVVALUE_NULL { public const int value = 14; }
    public struct MSGID_SCAOSERR_ENV_NULL { public const int value = 13; }
    public struct MSGID_SCAOSERR_EXIST { public const int value = 5; }
    public struct MSGID_SCAOSERR_FROM_INVALID { public const int value = 26; }
    public struct MSGID_SCAOSERR_FROM_NOACCESS { public const int value = 24; }
    public struct MSGID_SCAOSERR_GETMEM_ERROR { public const int value = 27; }
    public struct MSGID_SCAOSERR_INVALID { public const int value = 4; }
    public struct MSGID_SCAOSERR_INVALIDGID { public const int value = 20; }
    public struct MSGID_SCAOSERR_INVALIDUID { public const int value = 19; }
    public struct MSGID_SCAOSERR_INVALID_COMMAND { public const int value = 34; }
    public struct MSGID_SCAOSERR_INVALID_SORTSPEC { public const int value = 16; }
    public struct MSGID_SCAOSERR_ISDIR { public const int value = 6; }
    public struct MSGID_SCAOSERR_LOCKED { public const int value = 32; }
    public struct MSGID_SCAOSERR_NOACCESS { public const int value = 3; }
    /// <summary>
    /// As consts these values are compiled into each caller, so a renumbering reaches other
    /// assemblies only after they are rebuilt.
    /// </summary>
    public struct MSGID_SCAOSERR_NOENTITY { public const int value = 1; }
    public struct MSGID_SCAOSERR_NOEXEC { public const int value = 10; }
    public struct MSGID_SCAOSERR_NOMEM { public const int value = 11; }
    public struct MSGID_SCAOSERR_NOTDIR { public const int value = 2; }
    public struct MSGID_SCAOSERR_NOTEMPTY { public const int value = 8; }
    public struct MSGID_SCAOSERR_NOTFILE { public const int value = 17; }
    public struct MSGID_SCAOSERR_NOTHID { public const int value = 18; }
    /// <summary>
    /// At 38 this is the highest value, so the next number above the list is 39, and 7 and 12 are
    /// also free below it.
    /// </summary>
    public struct MSGID_SCAOSERR_NO_PORTS_AVAIL { public const int value = 38; }
    public struct MSGID_SCAOSERR_NULL_CONFIGURATION { public const int value = 22; }
    public struct MSGID_SCAOSERR_OVERWRITE { public const int value = 23; }
    public struct MSGID_SCAOSERR_PATH_NOT_FOUND { public const int value = 21; }
    public struct MSGID_SCAOSERR_PATH_NULL { public const int value = 15; }
    public struct MSGID_SCAOSERR_PIPE_ERROR { public const int value = 35; }
    public struct MSGID_SCAOSERR_RM_DIR_INCOMPLT { public const int value = 31; }
    public struct MSGID_SCAOSERR_SHARING_VIOLATION { public const int value = 36; }
    public struct MSGID_SCAOSERR_TO_INVALID { public const int value = 25; }
}
