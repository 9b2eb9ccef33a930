/*
 * Declares an entity node's public and system identifiers and notation name.
 */
using System;

namespace SCA.MXP
{
	public interface SCAIDOMEntity : SCAIDOMNode, SCAIService
	{
		SCAResult publicId(out System.String publicId);
		SCAResult systemId(out System.String systemId);
		SCAResult notationName(out System.String name);
	}
}
