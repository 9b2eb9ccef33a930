/*
 * Declares a manager that creates or opens overhang manufacturing constraints by name and parent,
 * or wraps an existing service.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOverhangManufConstraintManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
{
    IEOMOverhangManufConstraint create(string name, SCAIService parent);
    IEOMOverhangManufConstraint wrap(SCAIService self);
    IEOMOverhangManufConstraint open(string name, SCAIService parent);
}
}
