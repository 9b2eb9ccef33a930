/*
 * Declares DTD callbacks for notation and unparsed entity declarations, each carrying public and
 * system identifiers.
 */
using System;

namespace SCA.MXP
{
	public interface SCAISAXDtdHandler : SCAIService
	{
		SCAResult onNotationDecl(System.String name, System.String publicId, System.String systemId);
		SCAResult onUnparsedEntityDecl(System.String name, System.String publicId, System.String systemId, System.String notationName);
	}
}
