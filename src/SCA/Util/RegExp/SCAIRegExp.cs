/*
 * Declares a regular-expression object that is configured by setter calls and searched with
 * exactMatch, leftFind or rightFind. Every method returns SCAResult and passes values back through
 * out parameters.
 */
namespace SCA.Util.RegExp
{
    public interface SCAIRegExp : SCAIService
    {
        SCAResult setPattern(string pattern);
        SCAResult enableCaseSensitiveSearches(bool sensitive);
        SCAResult enableWildCardMode(bool wildcard);
        SCAResult enableMinimalMatchingMode(bool minimal);
        SCAResult exactMatch(string str);
        SCAResult leftFind(string str, int offset, out int pos);
        SCAResult rightFind(string str, int offset, out int pos);
        /// <summary>
        /// These result queries take no text, so they can only report state the object already
        /// holds from earlier calls.
        /// </summary>
        SCAResult matchedLength(out int len);
        SCAResult numCaptures(out int captures);
        SCAResult capturedTexts(out SCAUStringSequence seq);
        SCAResult cap(int nth, out string capturedText);
        SCAResult pos(int nth, out int pos);
        SCAResult errorString(out string errString);
        SCAResult escape(string str, out string escString);
    }
}
