/*
 * Declares a binary output stream that is the write-side counterpart of SCAIInStream. It covers
 * the same primitive, character, string and point types in the same single, Sequence, Buffer and
 * DynArray shapes. No parameter here is ref or out, so each call gives back only an SCAResult
 * status. Positioning comes from SCAIStream, and unlike the input side there is no
 * enableByteSwapping call.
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

	public interface SCAIOutStream : SCA.Framework.SCAIStream, SCA.SCAIService
	{
		SCAResult writeInt8(SByte value);

		SCAResult writeUInt8(Byte value);

		SCAResult writeInt8Sequence(SCAInt8Sequence value);

		SCAResult writeUInt8Sequence(SCAUInt8Sequence value);

		/// <summary>
		/// Buffer writes pair a sequence with an explicit Int32 size, whereas Sequence writes take
		/// the sequence alone.
		/// </summary>
		SCAResult writeInt8Buffer(SCAInt8Sequence value, Int32 size);

		SCAResult writeUInt8Buffer(SCAUInt8Sequence value, Int32 size);

		/// <summary>
		/// Unlike readInt8DynArray, DynArray writes take no size argument, so the array's own
		/// length is the only count the call receives.
		/// </summary>
		SCAResult writeInt8DynArray(SByte[] value);

		SCAResult writeUInt8DynArray(Byte[] value);

		SCAResult writeInt16(Int16 value);

		SCAResult writeUInt16(UInt16 value);

		SCAResult writeInt16Sequence(SCAInt16Sequence value);

		SCAResult writeUInt16Sequence(SCAUInt16Sequence value);

		SCAResult writeInt16Buffer(SCAInt16Sequence value, Int32 size);

		SCAResult writeUInt16Buffer(SCAUInt16Sequence value, Int32 size);

		SCAResult writeInt16DynArray(Int16[] value);

		SCAResult writeUInt16DynArray(UInt16[] value);

		SCAResult writeInt32(Int32 value);

		SCAResult writeUInt32(UInt32 value);

		SCAResult writeInt32Sequence(SCAInt32Sequence value);

		SCAResult writeUInt32Sequence(SCAUInt32Sequence value);

		SCAResult writeInt32Buffer(SCAInt32Sequence value, Int32 size);

		SCAResult writeUInt32Buffer(SCAUInt32Sequence value, Int32 size);

		SCAResult writeInt32DynArray(Int32[] value);

		SCAResult writeUInt32DynArray(UInt32[] value);

		SCAResult writeInt64(Int64 value);

		SCAResult writeUInt64(UInt64 value);

		SCAResult writeInt64Sequence(SCAInt64Sequence value);

		SCAResult writeUInt64Sequence(SCAUInt64Sequence value);

		SCAResult writeInt64Buffer(SCAInt64Sequence value, Int32 size);

		SCAResult writeUInt64Buffer(SCAUInt64Sequence value, Int32 size);

		SCAResult writeInt64DynArray(Int64[] value);

		SCAResult writeUInt64DynArray(UInt64[] value);

		SCAResult writeReal32(Single value);

		SCAResult writeReal32Sequence(SCAReal32Sequence value);

		SCAResult writeReal32Buffer(SCAReal32Sequence value, Int32 size);

		SCAResult writeReal32DynArray(Single[] value);

		SCAResult writeReal64(Double value);

		SCAResult writeReal64Sequence(SCAReal64Sequence value);

		SCAResult writeReal64Buffer(SCAReal64Sequence value, Int32 size);

		SCAResult writeReal64DynArray(Double[] value);

		/// <summary>
		/// Char, WChar and UChar writes all accept a .NET char; only the method called
		/// distinguishes them.
		/// </summary>
		SCAResult writeChar(char value);

		SCAResult writeCharSequence(SCACharSequence value);

		SCAResult writeCharBuffer(SCACharSequence value, Int32 size);

		SCAResult writeCharDynArray(char[] value);

		SCAResult writeBool(bool value);

		SCAResult writeBoolSequence(SCABoolSequence value);

		SCAResult writeBoolBuffer(SCABoolSequence value, Int32 size);

		SCAResult writeBoolDynArray(bool[] value);

		SCAResult writeWChar(char value);

		SCAResult writeUChar(char value);

		SCAResult writeWCharSequence(SCAWCharSequence value);

		SCAResult writeUCharSequence(SCAUCharSequence value);

		SCAResult writeWCharBuffer(SCAWCharSequence value, Int32 size);

		SCAResult writeUCharBuffer(SCAUCharSequence value, Int32 size);

		SCAResult writeWCharDynArray(char[] value);

		SCAResult writeUCharDynArray(char[] value);

		/// <summary>
		/// String, WString and UString writes each take a .NET String and have Sequence forms only,
		/// with no Buffer or DynArray variant.
		/// </summary>
		SCAResult writeString(String value);

		SCAResult writeStringSequence(SCAStringSequence value);

		SCAResult writeWString(String value);

		SCAResult writeUString(String value);

		SCAResult writeWStringSequence(SCAWStringSequence value);

		SCAResult writeUStringSequence(SCAUStringSequence value);

		/// <summary>
		/// Point writes cover Float and Double points in two and three dimensions, each in the same
		/// four shapes as the numeric writes.
		/// </summary>
		SCAResult writeFloat2DPoint(SCAFloat2DPoint value);

		SCAResult writeFloat2DPointSequence(SCAFloat2DPointSequence value);

		SCAResult writeFloat2DPointBuffer(SCAFloat2DPointSequence value, Int32 size);

		SCAResult writeFloat2DPointDynArray(SCAFloat2DPoint[] value);

		SCAResult writeFloat3DPoint(SCAFloat3DPoint value);

		SCAResult writeFloat3DPointSequence(SCAFloat3DPointSequence value);

		SCAResult writeFloat3DPointBuffer(SCAFloat3DPointSequence value, Int32 size);

		SCAResult writeFloat3DPointDynArray(SCAFloat3DPoint[] value);

		SCAResult writeDouble2DPoint(SCADouble2DPoint value);

		SCAResult writeDouble2DPointSequence(SCADouble2DPointSequence value);

		SCAResult writeDouble2DPointBuffer(SCADouble2DPointSequence value, Int32 size);

		SCAResult writeDouble2DPointDynArray(SCADouble2DPoint[] value);

		SCAResult writeDouble3DPoint(SCADouble3DPoint value);

		SCAResult writeDouble3DPointSequence(SCADouble3DPointSequence value);

		SCAResult writeDouble3DPointBuffer(SCADouble3DPointSequence value, Int32 size);

		SCAResult writeDouble3DPointDynArray(SCADouble3DPoint[] value);
	}
}
#pragma warning restore 1591
