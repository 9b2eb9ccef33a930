/*
 * XPath over a loaded file: parseFile comes first, as the queries take no document; results come
 * back as string sequences.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMXPath : SCAIService
    {
        SCAResult parseFile(System.String xmlFileLoc);
        SCAResult xpathNodeAttributeValues(System.String xpathExpression, System.String attributeName, out SCAStringSequence values);
        SCAResult xpathNodeContents(System.String xpathExpression, out SCAStringSequence values);
    }
}
