/*
 * Declares the document node: access to its doctype, parser and root element; encoding,
 * compression, standalone and HTML settings; factories for each child node kind; lookup by tag
 * name or id; importNode for bringing in a node from elsewhere; and exportToString for serializing
 * the tree. Every member returns an SCAResult and delivers data through out parameters, so callers
 * check the status before reading the out value.
 */
using System;

namespace SCA.MXP
{
	public interface SCAIDOMDocument : SCAIDOMNode, SCAIService
	{
		SCAResult doctype(out SCAIDOMDocumentType doctype);
		SCAResult parser(out SCAIDOMParser parser);
		SCAResult setEncoding(System.String encoding);
		SCAResult getEncoding(out System.String encoding);
		SCAResult setCompression(System.Int16 compression);
		SCAResult getCompression(out System.Int16 compression);
		SCAResult setStandAlone(System.Boolean standalone);
		SCAResult isStandAlone(out System.Boolean standalone);
		SCAResult documentElement(out SCAIDOMElement element);
		SCAResult createDocumentFragment(System.String name, out SCAIDOMDocumentFragment docFrament);
		SCAResult createElement(System.String name, out SCAIDOMElement element);
		SCAResult createTextNode(System.String data, out SCAIDOMText textnode);
		SCAResult createComment(System.String data, out SCAIDOMComment commentNode);
		SCAResult createCDATASection(System.String data, out SCAIDOMCDATASection CDATAnode);
		SCAResult createProcessingInstruction(System.String target, System.String data, out SCAIDOMProcessingInstruction pi);
		SCAResult createEntityReference(System.String name, out SCAIDOMEntityReference er);
		SCAResult getElementsByTagName(System.String tagname, out SCAIDOMNodeList nodeList);
		SCAResult importNode(SCAIDOMNode importedNode, System.Boolean isDeep, out SCAIDOMNode outNode);
		/// <summary>
		/// The NS forms take a namespace URI beside the name, paralleling createElement and
		/// getElementsByTagName above.
		/// </summary>
		SCAResult createElementNS(System.String namespaceURI, System.String qualifiedName, out SCAIDOMElement element);
		SCAResult getElementsByTagNameNS(System.String namespaceURI, System.String localName, out SCAIDOMNodeList nodeList);
		SCAResult getElementById(System.String elementId, out SCAIDOMElement element);
		SCAResult exportToString(System.Boolean usePrettyPrinting, out System.String stringBuffer);
		SCAResult isHtmlDocument(out System.Boolean isHtml);
		SCAResult setHtmlDocument(System.Boolean isHtml);
	}
}
