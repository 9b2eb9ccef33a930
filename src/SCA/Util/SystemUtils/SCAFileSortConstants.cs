/*
 * Defines int flags on distinct bits that combine by OR. For example, SORT_BY_NAME |
 * SORT_DIRSFIRST | SORT_IGNORECASE = 4 + 8 + 32 = 44, and SORT_NONE adds nothing.
 */
namespace SCA.Util.SystemUtils
{
    public struct SORT_NONE { public const int value = 0; }
    public struct SORT_BY_TIME { public const int value = 1; }
    public struct SORT_BY_SIZE { public const int value = 2; }
    public struct SORT_BY_NAME { public const int value = 4; }
    public struct SORT_DIRSFIRST { public const int value = 8; }
    public struct SORT_DESCENDING { public const int value = 16; }
    public struct SORT_IGNORECASE { public const int value = 32; }
    public struct SORT_LOCALEAWARE { public const int value = 64; }
}
