/*
 * Declares a notation node's public and system identifiers.
 */
using System;

namespace SCA.MXP
{
	public interface SCAIDOMNotation : SCAIDOMNode, SCAIService
	{
		SCAResult publicId(out System.String publicId);
		SCAResult systemId(out System.String systemId);
	}
}
