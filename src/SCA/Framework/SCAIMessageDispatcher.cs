/*
 * Declares a message dispatcher that works from an SCAResult. dispatchMessage takes a severity,
 * and getMessage returns text for a locale through an out string. The Opt forms add raw and
 * recursive flags.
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

	public interface SCAIMessageDispatcher : SCA.SCAIService
	{
		SCAResult setDefaultLocale(String locale);

		SCAResult dispatchMessage(SCAResult rStat, Int32 severity);

		SCAResult dispatchMessageOpt(SCAResult rStat, Int32 severity, bool raw, bool recursive);

		SCAResult getMessage(SCAResult rStat, String locale, out String outString);

		SCAResult getMessageOpt(SCAResult rStat, String locale, bool raw, bool recursive, out String outString);
	}
}
#pragma warning restore 1591
