/*
 * Mirrors SCAIRegExp method for method; the only difference is that capturedTexts yields an
 * SCAWStringSequence instead of an SCAUStringSequence.
 */
namespace SCA.Util.RegExp
{
    public interface SCAIRegExpW : SCAIService
    {
        SCAResult setPattern(string pattern);
        SCAResult enableCaseSensitiveSearches(bool sensitive);
        SCAResult enableWildCardMode(bool wildcard);
        SCAResult enableMinimalMatchingMode(bool minimal);
        SCAResult exactMatch(string str);
        SCAResult leftFind(string str, int offset, out int pos);
        SCAResult rightFind(string str, int offset, out int pos);
        SCAResult matchedLength(out int len);
        SCAResult numCaptures(out int captures);
        /// <summary>
        /// Code that switches between the two interfaces needs to change only the sequence type
        /// received here.
        /// </summary>
        SCAResult capturedTexts(out SCAWStringSequence seq);
        SCAResult cap(int nth, out string capturedText);
        SCAResult pos(int nth, out int pos);
        SCAResult errorString(out string errString);
        SCAResult escape(string str, out string escString);
    }
}
