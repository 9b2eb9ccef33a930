/*
 * Declares a placeholder object whose only data of its own is a signed type value, with a setter
 * and a getter.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPlaceHolder : IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setType( long value);
 long getType();
 }
}
