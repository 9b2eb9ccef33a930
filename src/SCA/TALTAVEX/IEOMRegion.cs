/*
 * Describes a region with a description, a read-only base type, a used-by setting, an unsigned
 * contained-object index and a check against another region.
 */
using SCA.Util.Constants;
using SCA.Util.DynamicQuantity.DynQuantIds;
using SCA.Util.Units;
using SCA.Util.SCAKeyValueSequence;

using SCA.Util.EnumerationUtilities;
using SCA.Util.List;
using SCA.PersistenceFW.DbRepair;
using SCA.Geometry;
using System;
using SCA.Util.Core;
using SCA.Util.I18n;
using SCAExceptionDotNet;
using IDLBaseTypesDotNet;

namespace SCA.TALTAVEX
{
  public interface IEOMRegion : SCA.TALTAVEX.IEOMDynamicObject, SCA.TALTAVEX.IEOMObject, SCA.TALTAVEX.IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
  {

	void	setDescription(string	value);

	string	getDescription();

	bool	checksetDescription();

	void	clearsetDescription();

	/// <summary>
	/// The region base type has only a getter, with no setter, checkset or clearset.
	/// </summary>
	SCA.TALTAVEX.RegionBaseType	getRegionBaseType();

	/// <summary>
	/// Returns a bool and must assign both out sequences of Int64 node and element IDs before any
	/// normal return, so a caller always receives both sequences when no exception is thrown.
	/// </summary>
	bool	checkRegion(SCA.TALTAVEX.IEOMRegion	spRegion,
                        	SCA.TALTAVEX.RegionCheckType	checkType,
                        	out SCAInt64Sequence badNodeIds,
                        	out SCAInt64Sequence badElementIds)
		;

	void	setUsedBy(SCA.TALTAVEX.UsedByType	usedBy);

	SCA.TALTAVEX.UsedByType	getUsedBy();

	bool	checksetUsedBy();

	void	clearsetUsedBy();

	/// <summary>
	/// The index is a UInt32, so it ranges from 0 to 4294967295 and cannot hold a negative value.
	/// </summary>
	void	setContainedObjectIndex(System.UInt32		index);

	System.UInt32		getContainedObjectIndex();

	bool	checksetContainedObjectIndex();

	void	clearsetContainedObjectIndex();
}
}
