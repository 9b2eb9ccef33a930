/*
 * Declares a resolver mapping public and system ids to a resource name.
 */
using System;

namespace SCA.MXP
{
	public interface SCAISAXEntityResolver : SCAIService
	{
        SCAResult resolveEntity(System.String publicId, System.String systemId, out System.String resourceName);
	}
}
