/*
 * Holds the state of a raw result data source. It has unsigned ID properties, long values for step
 * count, chunk count and type codes, an external file blob, and arrays for step values and for
 * offset and length pairs of real, imaginary and blob data. Every array is a ulong[] with set, get
 * and a single-element add, and no member here has a checkset or clearset form.
 */
using SCA.Util.Constants;
using SCA.Util.DynamicQuantity.DynQuantIds;
using SCA.Util.Units;
using SCA.Util.SCAKeyValueSequence;

using SCA.Util.EnumerationUtilities;
using SCA.Util.List;
using SCA.PersistenceFW.DbRepair;
using SCA.Geometry;
using SCA.Util.Core;
using SCA.Util.I18n;
using SCAExceptionDotNet;
using IDLBaseTypesDotNet;

namespace SCA.TALTAVEX
{
  public interface IEOMRawResultDataSource : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setID(ulong	value);

	ulong	getID();

	void	setSupportingDataIDExt(ulong	value);

	ulong	getSupportingDataIDExt();

	void	setSupportingDataIDInt(ulong	value);

	ulong	getSupportingDataIDInt();

	/// <summary>
	/// NumberSteps and NumberChunks are signed long, while the step arrays are ulong[] and C# array
	/// lengths are int. Comparing a count with an array length therefore needs an explicit
	/// conversion.
	/// </summary>
	void	setNumberSteps(long	value);

	long	getNumberSteps();

	void	setNumberChunks(long	value);

	long	getNumberChunks();

	/// <summary>
	/// DataSourceType, SortType, MathType, DataValueType and DataLocation are plain long codes, and
	/// this interface does not define their values.
	/// </summary>
	void	setDataSourceType(long	value);

	long	getDataSourceType();

	void	setSortType(long	value);

	long	getSortType();

	void	setMathType(long	value);

	long	getMathType();

	void	setDataValueType(long	value);

	long	getDataValueType();

	void	setDataValueTypeSize(long	value);

	long	getDataValueTypeSize();

	void	setDataLocation(long	value);

	long	getDataLocation();

	void	setStepValues(ulong[]	value);

	ulong[]	getStepValues();

	void	addStepValues(ulong	value);

	void	setCoordSysDataID(long	value);

	long	getCoordSysDataID();

	void	setExternalFile(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getExternalFile();

	/// <summary>
	/// The six offset and length arrays form real, imaginary and blob-data pairs. Each array is set
	/// or extended on its own, so pairs can differ in length unless callers keep them matched.
	/// </summary>
	void	setStepValuesOffsetRealExt(ulong[]	value);

	ulong[]	getStepValuesOffsetRealExt();

	void	addStepValuesOffsetRealExt(ulong	value);

	void	setStepValuesLengthRealExt(ulong[]	value);

	ulong[]	getStepValuesLengthRealExt();

	void	addStepValuesLengthRealExt(ulong	value);

	void	setStepValuesOffsetImagExt(ulong[]	value);

	ulong[]	getStepValuesOffsetImagExt();

	void	addStepValuesOffsetImagExt(ulong	value);

	void	setStepValuesLengthImagExt(ulong[]	value);

	ulong[]	getStepValuesLengthImagExt();

	void	addStepValuesLengthImagExt(ulong	value);

	void	setStepValuesOffsetBlobData(ulong[]	value);

	ulong[]	getStepValuesOffsetBlobData();

	void	addStepValuesOffsetBlobData(ulong	value);

	void	setStepValuesLengthBlobData(ulong[]	value);

	ulong[]	getStepValuesLengthBlobData();

	void	addStepValuesLengthBlobData(ulong	value);
}
}
