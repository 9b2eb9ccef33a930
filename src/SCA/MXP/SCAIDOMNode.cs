/*
 * Declares the base contract the node interfaces here extend: name and value, node type, parent,
 * child and sibling links, attribute map, owning document, namespace URI and prefix, cloning,
 * normalizing and cleanUp. Each call returns an SCAResult and passes data out through out
 * parameters.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMNode : SCAIService
    {
        SCAResult getName(out System.String name);
        SCAResult getValue(out System.String value);
        SCAResult setValue(System.String value);
        SCAResult getNodeType(out SCA.MXP.NodeType type);
        SCAResult getParentNode(out SCAIDOMNode parent);
        SCAResult setParentNode(SCAIDOMNode parent);
        SCAResult getChildren(out SCAIDOMNodeList children);
        SCAResult getFirstChild(out SCAIDOMNode child);
        SCAResult getLastChild(out SCAIDOMNode child);
        /// <summary>
        /// insertBefore, replaceChild, removeChild and appendChild change the child list; the
        /// getters above read it back as a node list or as first and last child.
        /// </summary>
        SCAResult insertBefore(SCAIDOMNode newChild, SCAIDOMNode refChild);
        SCAResult replaceChild(SCAIDOMNode newChild, SCAIDOMNode oldChild);
        SCAResult removeChild(SCAIDOMNode oldChild);
        SCAResult appendChild(SCAIDOMNode newChild);
        SCAResult hasChildNodes(out System.Boolean hasChild);
        /// <summary>
        /// Sibling links, like the parent link, have setters as well as getters, so tree links can
        /// also be changed directly, outside the child-list calls.
        /// </summary>
        SCAResult setNextSibling(SCAIDOMNode sibling);
        SCAResult getNextSibling(out SCAIDOMNode sibling);
        SCAResult setPreviousSibling(SCAIDOMNode sibling);
        SCAResult getPreviousSibling(out SCAIDOMNode sibling);
        SCAResult getAttributes(out SCAIDOMNamedNodeMap attributes);
        SCAResult hasAttributes(out System.Boolean hasAttributes);
        SCAResult setDocument(SCAIDOMDocument document);
        SCAResult getDocument(out SCAIDOMDocument document);
        SCAResult cloneNode(System.Boolean deep, out SCAIDOMNode clone);
        SCAResult normalize();
        SCAResult isSupported(System.String feature, System.String version, out System.Boolean isSupported);
        SCAResult setNamespaceURI(System.String ns_uri);
        SCAResult getNamespaceURI(out System.String ns_uri);
        SCAResult setNamespacePrefix(System.String ns_prefix);
        SCAResult getNamespacePrefix(out System.String ns_prefix);
        SCAResult getLocalName(out System.String localName);
        SCAResult cleanUp();
    }
}
