/*
 * Declares an element's contract: tag name, attribute access by name either as string values or as
 * attribute nodes, presence tests, and descendant search by tag name, most of them repeated in a
 * namespace-aware NS form. Status comes back as an SCAResult and data through out parameters.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMElement : SCAIDOMNode, SCAIService
    {
        SCAResult tagName(out System.String tagName);
        SCAResult getAttribute(System.String name, out System.String value);
        SCAResult setAttribute(System.String name, System.String value);
        SCAResult removeAttribute(System.String name);
        SCAResult getAttributeNode(System.String name, out SCAIDOMAttribute attr);
        SCAResult setAttributeNode(SCAIDOMAttribute inAttr, out SCAIDOMAttribute outAttr);
        SCAResult removeAttributeNode(SCAIDOMAttribute oldAttr);
        SCAResult getElementsByTagName(System.String name, out SCAIDOMNodeList elementslist);
        /// <summary>
        /// NS members key attributes by namespace URI plus local name; the NS setters take a
        /// qualified name instead.
        /// </summary>
        SCAResult getAttributeNS(System.String namespaceURI, System.String localName, out System.String attName);
        SCAResult setAttributeNS(System.String namespaceURI, System.String qualifiedName, System.String value);
        SCAResult removeAttributeNS(System.String namespaceURI, System.String localName);
        SCAResult getAttributeNodeNS(System.String namespaceURI, System.String localName, out SCAIDOMAttribute attr);
        SCAResult setAttributeNodeNS(SCAIDOMAttribute inAttr, out SCAIDOMAttribute outAttr);
        SCAResult getElementsByTagNameNS(System.String namespaceURI, System.String localName, out SCAIDOMNodeList elementByTagNameNS);
        /// <summary>
        /// Presence comes back as a Boolean out value, letting callers test before calling
        /// getAttribute.
        /// </summary>
        SCAResult hasAttribute(System.String name, out System.Boolean hasAttribute);
        SCAResult hasAttributeNS(System.String namespaceURI, System.String localName, out System.Boolean hasAttributeNS);
    }
}
