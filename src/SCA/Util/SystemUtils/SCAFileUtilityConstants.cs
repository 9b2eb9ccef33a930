/*
 * In these mode values READWRITE 3 is READ 1 OR WRITE 2, and EXISTENCE 0 sets no bit.
 */
namespace SCA.Util.SystemUtils
{
    public struct ACCESS_MODE_EXISTENCE { public const int value = 0; } // F_OK
    public struct ACCESS_MODE_WRITE { public const int value = 2; } // W_OK
    public struct ACCESS_MODE_READ { public const int value = 1; } // R_OK
    public struct ACCESS_MODE_READWRITE { public const int value = 3; }
}
