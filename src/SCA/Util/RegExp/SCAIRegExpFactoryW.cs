/*
 * Makes the same creation call as SCAIRegExpFactory but hands back the SCAIRegExpW variant.
 */
namespace SCA.Util.RegExp
{
    public interface SCAIRegExpFactoryW : SCAIService
    {
        SCAResult createSCAIRegExp(string pattern, bool caseSensitive, bool wildcard, out SCAIRegExpW regexpObj);
    }
}
