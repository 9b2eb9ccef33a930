/*
 * Lets .NET code reach the factory layer. getService looks up a service by name and attribute
 * string and takes a caller-supplied SCAResult instead of returning one; the other two members
 * return plain integers.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA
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

	public interface SCAIDotNetFactoryAccess
	{
		SCAIService getService(String sName, String sAttr, SCAResult result);

		Int64 getUniqueInstanceID();

		Int32 releaseLicenseInstance();
	}
}
#pragma warning restore 1591
