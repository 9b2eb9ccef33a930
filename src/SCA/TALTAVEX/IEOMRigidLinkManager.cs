/*
 * Manages IEOMRigidLink objects: create and open each take a name and a parent SCAIService, and
 * wrap returns an existing SCAIService typed as a rigid link.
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
  public interface IEOMRigidLinkManager : SCA.TALTAVEX.IEOMObjectManager, SCA.TALTAVEX.IEOMExtensionObjectManager, SCAIService
  {

	SCA.TALTAVEX.IEOMRigidLink	create(string	name,
                                       	SCAIService	parent)
		;

	SCA.TALTAVEX.IEOMRigidLink	wrap(SCAIService	self)
		;

	SCA.TALTAVEX.IEOMRigidLink	open(string	name,
                                     	SCAIService	parent)
		;
}
}
