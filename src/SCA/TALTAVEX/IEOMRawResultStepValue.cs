/*
 * Holds one raw result step value: an unsigned ID, then real and imaginary data, each in an Ext
 * and an Int blob with its own long offset and length. A final offset and length for blob data has
 * no blob property of its own. Every member is a plain set or get, with no checkset, clearset or
 * add.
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
  public interface IEOMRawResultStepValue : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setID(ulong	value);

	ulong	getID();

	void	setValuesRealExt(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getValuesRealExt();

	/// <summary>
	/// These offsets and lengths are signed long, while the matching arrays on
	/// IEOMRawResultDataSource are ulong[]. Copying between them needs a cast, and a negative long
	/// turns into a very large ulong in an unchecked context.
	/// </summary>
	void	setOffsetRealExt(long	value);

	long	getOffsetRealExt();

	void	setLengthRealExt(long	value);

	long	getLengthRealExt();

	void	setValuesRealInt(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getValuesRealInt();

	void	setOffsetRealInt(long	value);

	long	getOffsetRealInt();

	void	setLengthRealInt(long	value);

	long	getLengthRealInt();

	void	setValuesImagExt(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getValuesImagExt();

	void	setOffsetImagExt(long	value);

	long	getOffsetImagExt();

	void	setLengthImagExt(long	value);

	long	getLengthImagExt();

	void	setValuesImagInt(SCA.PersistenceFW.CAEData.IBlob	value);

	SCA.PersistenceFW.CAEData.IBlob	getValuesImagInt();

	void	setOffsetImagInt(long	value);

	long	getOffsetImagInt();

	void	setLengthImagInt(long	value);

	long	getLengthImagInt();

	void	setOffsetBlobData(long	value);

	long	getOffsetBlobData();

	void	setLengthBlobData(long	value);

	long	getLengthBlobData();
}
}
