/*
 * Declares the tree-building parser: parse a file or string into a document, with flags for
 * validation, whitespace-only text nodes and entity substitution, or build a doctype and document
 * from scratch; two further calls set doctype checking and query features.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMParser : SCAIService
    {
        SCAResult parseFile(System.String filename, System.Boolean validate, System.Boolean ignoreWhitespaceNodes, System.Boolean substituteEntities, out SCAIDOMDocument doc);
        SCAResult parseBuffer(System.String stringBuffer, System.Boolean validate, System.Boolean ignoreWhitespaceNodes, System.Boolean substituteEntities, out SCAIDOMDocument doc);
        SCAResult forceErrorOnMissingDoctypeTag(System.Boolean checkMissingDoctype);
        /// <summary>
        /// A doctype made here can be passed straight into createDocument as its doctype argument.
        /// </summary>
        SCAResult createDocumentType(System.String qualifiedName, System.String publicId, System.String systemId, out SCAIDOMDocumentType doctype);
        SCAResult createDocument(System.String namespaceURI, System.String qualifiedName, SCAIDOMDocumentType doctype, out SCAIDOMDocument document);
        SCAResult hasFeature(System.String feature, System.String version, out System.Boolean hasFeature);
    }
}
