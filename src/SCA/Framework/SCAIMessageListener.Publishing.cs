/*
 * Adds to the message listener a single call that receives a message string with an Int32 severity
 * and returns an SCAResult status.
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

	public partial interface SCAIMessageListener : SCA.SCAIService
	{
		SCAResult doPublishMessage(String str, Int32 severity);
	}
}
#pragma warning restore 1591
