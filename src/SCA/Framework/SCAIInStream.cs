/*
 * Declares a binary input stream that reads each primitive, character, string and point type in up
 * to four shapes: a single value, a Sequence, a Buffer with a size, and a DynArray with a size.
 * Single values use out, so callers need not initialize them. Sequences, buffers and arrays use
 * ref, so the caller passes in a container that the implementation may fill or replace.
 * Positioning comes from SCAIStream.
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

	public interface SCAIInStream : SCA.Framework.SCAIStream, SCA.SCAIService
	{
		/// <summary>
		/// Takes no arguments and returns only a status, so swapping applies to the stream as a
		/// whole rather than to individual reads; no call here switches it off.
		/// </summary>
		SCAResult enableByteSwapping();

		SCAResult readInt8(out SByte value);

		SCAResult readUInt8(out Byte value);

		/// <summary>
		/// Sequence reads take only the ref container with no size, whereas the Buffer and DynArray
		/// variants receive an explicit Int32 size.
		/// </summary>
		SCAResult readInt8Sequence(ref SCAInt8Sequence value);

		SCAResult readUInt8Sequence(ref SCAUInt8Sequence value);

		/// <summary>
		/// The Buffer form uses the same sequence type as the Sequence form, plus an element count
		/// in size.
		/// </summary>
		SCAResult readInt8Buffer(ref SCAInt8Sequence value, Int32 size);

		SCAResult readUInt8Buffer(ref SCAUInt8Sequence value, Int32 size);

		/// <summary>
		/// Because the array is passed by ref, the implementation can hand back a different array
		/// than the one passed in, for example one sized to size elements.
		/// </summary>
		SCAResult readInt8DynArray(ref SByte[] value, Int32 size);

		SCAResult readUInt8DynArray(ref Byte[] value, Int32 size);

		SCAResult readInt16(out Int16 value);

		SCAResult readUInt16(out UInt16 value);

		SCAResult readInt16Sequence(ref SCAInt16Sequence value);

		SCAResult readUInt16Sequence(ref SCAUInt16Sequence value);

		SCAResult readInt16Buffer(ref SCAInt16Sequence value, Int32 size);

		SCAResult readUInt16Buffer(ref SCAUInt16Sequence value, Int32 size);

		SCAResult readInt16DynArray(ref Int16[] value, Int32 size);

		SCAResult readUInt16DynArray(ref UInt16[] value, Int32 size);

		SCAResult readInt32(out Int32 value);

		SCAResult readUInt32(out UInt32 value);

		SCAResult readInt32Sequence(ref SCAInt32Sequence value);

		SCAResult readUInt32Sequence(ref SCAUInt32Sequence value);

		SCAResult readInt32Buffer(ref SCAInt32Sequence value, Int32 size);

		SCAResult readUInt32Buffer(ref SCAUInt32Sequence value, Int32 size);

		SCAResult readInt32DynArray(ref Int32[] value, Int32 size);

		SCAResult readUInt32DynArray(ref UInt32[] value, Int32 size);

		SCAResult readInt64(out Int64 value);

		SCAResult readUInt64(out UInt64 value);

		SCAResult readInt64Sequence(ref SCAInt64Sequence value);

		SCAResult readUInt64Sequence(ref SCAUInt64Sequence value);

		SCAResult readInt64Buffer(ref SCAInt64Sequence value, Int32 size);

		SCAResult readUInt64Buffer(ref SCAUInt64Sequence value, Int32 size);

		SCAResult readInt64DynArray(ref Int64[] value, Int32 size);

		SCAResult readUInt64DynArray(ref UInt64[] value, Int32 size);

		SCAResult readReal32(out Single value);

		SCAResult readReal32Sequence(ref SCAReal32Sequence value);

		SCAResult readReal32Buffer(ref SCAReal32Sequence value, Int32 size);

		SCAResult readReal32DynArray(ref Single[] value, Int32 size);

		SCAResult readReal64(out Double value);

		SCAResult readReal64Sequence(ref SCAReal64Sequence value);

		SCAResult readReal64Buffer(ref SCAReal64Sequence value, Int32 size);

		SCAResult readReal64DynArray(ref Double[] value, Int32 size);

		/// <summary>
		/// Char, WChar and UChar reads all deliver a .NET char; only the method chosen
		/// distinguishes them, not the result type.
		/// </summary>
		SCAResult readChar(out char value);

		SCAResult readCharSequence(ref SCACharSequence value);

		SCAResult readCharBuffer(ref SCACharSequence value, Int32 size);

		SCAResult readCharDynArray(ref char[] value, Int32 size);

		SCAResult readBool(out bool value);

		SCAResult readBoolSequence(ref SCABoolSequence value);

		SCAResult readBoolBuffer(ref SCABoolSequence value, Int32 size);

		SCAResult readBoolDynArray(ref bool[] value, Int32 size);

		SCAResult readWChar(out char value);

		SCAResult readUChar(out char value);

		SCAResult readWCharSequence(ref SCAWCharSequence value);

		SCAResult readUCharSequence(ref SCAUCharSequence value);

		SCAResult readWCharBuffer(ref SCAWCharSequence value, Int32 size);

		SCAResult readUCharBuffer(ref SCAUCharSequence value, Int32 size);

		SCAResult readWCharDynArray(ref char[] value, Int32 size);

		SCAResult readUCharDynArray(ref char[] value, Int32 size);

		/// <summary>
		/// String, WString and UString reads each deliver a .NET String through out and have
		/// Sequence forms only, with no Buffer or DynArray variant. Each Sequence form uses its own
		/// type: SCAStringSequence, SCAWStringSequence or SCAUStringSequence.
		/// </summary>
		SCAResult readString(out String value);

		SCAResult readStringSequence(ref SCAStringSequence value);

		SCAResult readWString(out String value);

		SCAResult readUString(out String value);

		SCAResult readWStringSequence(ref SCAWStringSequence value);

		SCAResult readUStringSequence(ref SCAUStringSequence value);

		/// <summary>
		/// Point reads cover Float and Double points in two and three dimensions, each in the same
		/// four shapes as the numeric reads.
		/// </summary>
		SCAResult readFloat2DPoint(out SCAFloat2DPoint value);

		SCAResult readFloat2DPointSequence(ref SCAFloat2DPointSequence value);

		SCAResult readFloat2DPointBuffer(ref SCAFloat2DPointSequence value, Int32 size);

		SCAResult readFloat2DPointDynArray(ref SCAFloat2DPoint[] value, Int32 size);

		SCAResult readFloat3DPoint(out SCAFloat3DPoint value);

		SCAResult readFloat3DPointSequence(ref SCAFloat3DPointSequence value);

		SCAResult readFloat3DPointBuffer(ref SCAFloat3DPointSequence value, Int32 size);

		SCAResult readFloat3DPointDynArray(ref SCAFloat3DPoint[] value, Int32 size);

		SCAResult readDouble2DPoint(out SCADouble2DPoint value);

		SCAResult readDouble2DPointSequence(ref SCADouble2DPointSequence value);

		SCAResult readDouble2DPointBuffer(ref SCADouble2DPointSequence value, Int32 size);

		SCAResult readDouble2DPointDynArray(ref SCADouble2DPoint[] value, Int32 size);

		SCAResult readDouble3DPoint(out SCADouble3DPoint value);

		SCAResult readDouble3DPointSequence(ref SCADouble3DPointSequence value);

		SCAResult readDouble3DPointBuffer(ref SCADouble3DPointSequence value, Int32 size);

		SCAResult readDouble3DPointDynArray(ref SCADouble3DPoint[] value, Int32 size);
	}
}
#pragma warning restore 1591
