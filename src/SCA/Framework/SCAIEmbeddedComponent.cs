/*
 * Declares a service for a component that can be unloaded. checkUnloadEmbedded returns only a
 * status, while unloadEmbedded also hands back a string sequence named orphan services through an
 * out parameter.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA.Framework
{
	using System;
	using Int8 = System.SByte;
	using UInt8 = System.Byte;
	using Int16 = System.Int16;
	using UInt16 = System.UInt16;
	using Int32 = System.Int32;
	using UInt32 = System.UInt32;
	using Int64 = System.Int64;
	using UInt64 = System.UInt64;
	using Real32 = System.Single;
	using Real64 = System.Double;

	public interface SCAIEmbeddedComponent : SCA.SCAIService
	{
		SCAResult checkUnloadEmbedded();

		SCAResult unloadEmbedded(out SCAStringSequence sqOrphanServices);
	}
}
#pragma warning restore 1591
