/*
 * Declares the event parser: content, error, DTD and declaration handlers plus an entity resolver
 * are registered through paired setters and getters, then a file or string buffer is parsed to
 * drive them.
 */
using System;

namespace SCA.MXP
{
	public interface SCAISAXParser : SCAIService
    {
        /// <summary>
        /// Handlers set before this call are the ones that receive this parse's events.
        /// </summary>
        SCAResult parseFile(System.String filename);
        SCAResult parseBuffer(System.String stringBuffer);
        SCAResult setContentHandler(SCAISAXContentHandler contentHandler);
        SCAResult getContentHandler(out SCAISAXContentHandler contentHandler);
        SCAResult setErrorHandler(SCAISAXErrorHandler errorHandler);
        SCAResult getErrorHandler(out SCAISAXErrorHandler errorHandler);
        SCAResult setDtdHandler(SCAISAXDtdHandler dtdHandler);
        SCAResult getDtdHandler(out SCAISAXDtdHandler dtdHandler);
        SCAResult setEntityResolver(SCAISAXEntityResolver entityResolver);
        SCAResult getEntityResolver(out SCAISAXEntityResolver entityResolver);
        SCAResult setDeclHandler(SCAISAXDeclHandler declHandler);
        SCAResult getDeclHandler(out SCAISAXDeclHandler declHandler);
    }
}
