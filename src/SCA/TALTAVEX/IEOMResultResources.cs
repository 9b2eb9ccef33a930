/*
 * Exposes four parameterless bool queries with no setters; the interface extends only SCAIService.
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
  public interface IEOMResultResources : SCAIService
  {

	bool	useExternalBlobsForRawResults();

	bool	useExternalBlobsForSupporting();

	bool	useGUIDReferences();

	bool	noStepOrSupportingObjects();
}
}
