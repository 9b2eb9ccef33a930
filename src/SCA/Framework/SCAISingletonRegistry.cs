/*
 * Declares a registry of singleton services. Singletons are added and removed as service objects
 * and looked up by implementation name, with the match returned through an out parameter.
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

	public interface SCAISingletonRegistry : SCA.SCAIService
	{
		SCAResult addSingleton(SCA.SCAIService spService);

		SCAResult removeSingleton(SCA.SCAIService spService);

		SCAResult getSingletonByImplName(String implName, out SCA.SCAIService spService);
	}
}
#pragma warning restore 1591
