/*
 * Declares a callback service that receives an event exception described as a single string and
 * returns nothing, so no status flows back to the caller.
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

	public interface SCAIEventExceptionListener : SCA.SCAIService
	{
		void handleEventException(String exceptionStr);
	}
}
#pragma warning restore 1591
