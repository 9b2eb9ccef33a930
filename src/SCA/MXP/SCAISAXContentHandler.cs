/*
 * Declares the SAX content callbacks a parser drives while reading: document start and end,
 * element start with attributes and end, characters, whitespace, CDATA, comments, entity
 * references and DTD start and end. Each returns an SCAResult, giving the handler a status to pass
 * back to the parser.
 */
using System;

namespace SCA.MXP
{
    namespace  SCAISAXContentHandler__ns
    {
        /// <summary>
        /// Sequential layout fixes AttributeName before AttributeValue in memory; reordering
        /// changes the marshaled shape.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
        public  struct SAXElementAttribute
        {
            public System.String AttributeName;

            public System.String AttributeValue;

        }
    }

    public interface SCAISAXContentHandler : SCAIService
    {
        SCAResult onStartDocument();
        SCAResult onEndDocument();
        SCAResult onStartElement(System.String tagName, SCA.MXP.SCAISAXContentHandler__ns.SAXAttributeList attributes);
        SCAResult onEndElement(System.String tagName);
        SCAResult onCharacters(SCACharSequence character);
        SCAResult onIgnorableWhitespace(System.String whiteSpaces, System.Int32 len);
        SCAResult onCdataBlock(System.String text, System.Int32 len);
        SCAResult onComment(System.String text);
        SCAResult onEntityReference(System.String entity);
        SCAResult onStartDtd(System.String name, System.String publicId, System.String systemId);
        SCAResult onEndDtd();
    }
}
