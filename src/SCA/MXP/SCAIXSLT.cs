/*
 * Declares XSLT application producing a new document: the XML input comes as a file path, a parsed
 * document or a string, and the stylesheet as a file path in the applyStyleSheet forms or a string
 * in the applySSBuffer forms, giving six combinations, each returning its result through doc.
 */
using System;

namespace SCA.MXP
{
	public interface SCAIXSLT : SCAIService
	{
		SCAResult applyStyleSheetToXMLFile(System.String xmlFilePath,System.String xsltFilePath, out SCAIDOMDocument doc);
		SCAResult applyStyleSheetToXMLDocument(SCAIDOMDocument xmlDocument,System.String xsltFilePath, out SCAIDOMDocument doc);
		SCAResult applyStyleSheetToXMLBuffer(System.String xmlStringBuffer,System.String xsltFilePath, out SCAIDOMDocument doc);
		SCAResult applySSBufferToXMLFile(System.String xmlFilePath,System.String xsltStringBuffer,out SCAIDOMDocument doc);
		SCAResult applySSBufferToXMLDocument(SCAIDOMDocument xmlDocument,System.String xsltStringBuffer, out SCAIDOMDocument doc);
		SCAResult applySSBufferToXMLBuffer(System.String xmlStringBuffer,System.String xsltStringBuffer, out SCAIDOMDocument doc);
	}
}
