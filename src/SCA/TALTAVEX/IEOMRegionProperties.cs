/*
 * Reports a centroid as three doubles through out parameters X, Y and Z, which an implementation
 * must assign before returning normally.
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
  public interface IEOMRegionProperties : SCAIService
  {

	void	getCentroid(out double X,
                        	out double Y,
                        	out double Z)
		;
}
}
