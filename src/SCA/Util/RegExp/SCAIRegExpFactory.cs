/*
 * Creates an SCAIRegExp preset with pattern, case and wildcard settings; minimal matching is not
 * one of these parameters.
 */
namespace SCA.Util.RegExp
{
    public interface SCAIRegExpFactory : SCAIService
    {
        SCAResult createSCAIRegExp(string pattern, bool caseSensitive, bool wildcard, out SCAIRegExp regexpObj);
    }
}
