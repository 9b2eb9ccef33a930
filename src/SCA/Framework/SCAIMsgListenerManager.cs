/*
 * Declares registration of message listeners. addListener takes a listener with a locale string,
 * while removeListener takes only the listener, so removal is keyed by the listener object alone.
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

	public interface SCAIMsgListenerManager : SCA.SCAIService
	{
		SCAResult addListener(SCAIMessageListener msgListener, String locale);

		SCAResult removeListener(SCAIMessageListener msgListener);
	}
}
#pragma warning restore 1591
