/*
 * Empty class in the generated namespace; it declares no members.
 */
using SCA;

namespace generated
{
    public class DotNetExceptionConversions
    {
    }
}
