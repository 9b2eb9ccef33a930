/*
 * Factory for application-region constraint events, with create and open taking a name and a
 * parent, and wrap taking an existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAppRegConstraintManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplyAppRegConstraint create(string name, SCAIService parent);
		IEOMApplyAppRegConstraint wrap(SCAIService self);
		IEOMApplyAppRegConstraint open(string name, SCAIService parent);
	}
}
