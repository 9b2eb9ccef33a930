/*
 * Declares a data object made of an unsigned ID and ten long arrays: indices, coordinate types,
 * coordinate IDs, raw-data offsets, element offsets, element data, extension offsets, extension
 * lengths, objects and object offsets. Each array has a whole-array setter, a getter and a
 * single-value add method. Unlike most interfaces here, it has no checkset or clearset methods,
 * and a manager creates, opens or wraps instances.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSupportingData : IEOMDynamicObject
	{
		void setID(ulong value);
		ulong getID();
		void setIndices(long[] value);
		long[] getIndices();
		void addIndices(long value);
		void setCoordType(long[] value);
		long[] getCoordType();
		void addCoordType(long value);
		void setCoordID(long[] value);
		long[] getCoordID();
		void addCoordID(long value);
		/// <summary>
		/// Offset arrays are plain long values, and nothing in this signature ties their lengths to
		/// the data arrays.
		/// </summary>
		void setRawDataOffsets(long[] value);
		long[] getRawDataOffsets();
		void addRawDataOffsets(long value);
		void setElementOffsets(long[] value);
		long[] getElementOffsets();
		void addElementOffsets(long value);
		void setElementData(long[] value);
		long[] getElementData();
		void addElementData(long value);
		void setOffsetExt(long[] value);
		long[] getOffsetExt();
		void addOffsetExt(long value);
		void setLengthExt(long[] value);
		long[] getLengthExt();
		void addLengthExt(long value);
		void setObjects(long[] value);
		long[] getObjects();
		void addObjects(long value);
		void setObjectOffsets(long[] value);
		long[] getObjectOffsets();
		void addObjectOffsets(long value);
	}

	public interface IEOMSupportingDataManager : IEOMExtensionObjectManager
	{
		IEOMSupportingData create(string name, SCAIService parent) ;
		IEOMSupportingData wrap(SCAIService self) ;
		IEOMSupportingData open(string name, SCAIService parent) ;
	}
}
