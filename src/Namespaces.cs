// The names that stand for one thing: the JALVOLIA namespace and its types are the SCA ones.
global using JALVOLIA = SCA;
global using JALVOLIAResult = SCA.SCAResult;
global using JALVOLIAAny = SCA.SCAAny;
global using JALVOLIADouble3DPoint = SCA.SCADouble3DPoint;
global using JALVOLIAReal64Sequence = SCA.SCAReal64Sequence;
global using JALVOLIAInt32Sequence = SCA.SCAInt32Sequence;
global using JALVOLIAFloat3DPointSequence = SCA.SCAFloat3DPointSequence;
global using JALVOLIAAnySequence = SCA.SCAAnySequence;
global using JALVOLIABoolSequence = SCA.SCABoolSequence;
global using JALVOLIADouble3DPointSequence = SCA.SCADouble3DPointSequence;
global using JALVOLIADoubleMatrix33 = SCA.SCADoubleMatrix33;
global using JALVOLIAStringSequence = SCA.SCAStringSequence;
// Bare names that the object model reads from the persistence namespace.
global using SCAUInt64SequenceSequence = SCA.PersistenceFW.CAEData.SCAUInt64SequenceSequence;

// Namespaces that the using directives name and that hold no type of this library.
namespace CCM { }
namespace Calvalin.SCA { }
namespace DotNetSCAModule { }
namespace DotNetSCAPort { }
namespace IDLBaseTypesDotNet { }
namespace JALVOLIAUtilStdLibDotNet { }
namespace omg.org.CORBA { }
namespace SCAExceptionDotNet { }
namespace Utilities.SCAUtilities { }
namespace SCA.Base { }
namespace SCA.CSharp { }
namespace SCA.Geometry { }
namespace SCA.ModelFW.AttributeFW { }
namespace SCA.ModelFW.DesignFW { }
namespace SCA.ModelFW.ExchangeFW { }
namespace SCA.ModelFW.MultiIdFW { }
namespace SCA.PersistenceFW.CAEData.Coordinates { }
namespace SCA.PersistenceFW.CmdMapFW { }
namespace SCA.PersistenceFW.CommonFW.BacklinkFW { }
namespace SCA.PersistenceFW.CommonFW.NoticeFW { }
namespace SCA.PersistenceFW.CommonFW.PersistentMapFW { }
namespace SCA.PersistenceFW.DynamicSchemaFW { }
namespace SCA.PersistenceFW.EventFW { }
namespace SCA.PersistenceFW.HandleManagerFW { }
namespace SCA.PersistenceFW.PersistentType { }
namespace SCA.PersistenceFW.SubscriptionFW { }
namespace SCA.PersistenceFW.WriteAccess { }
namespace SCA.Reports { }
namespace SCA.TopologyFW { }
namespace SCA.Types { }
namespace SCA.TypesAndRecords.VF { }
namespace SCA.Util.Constants { }
namespace SCA.Util.Core { }
namespace SCA.Util.DbRpt { }
namespace SCA.Util.DynamicQuantity.DynQuantIds { }
namespace SCA.Util.EnumerationUtilities { }
namespace SCA.Util.I18n { }
namespace SCA.Util.List { }
namespace SCA.Util.SCAKeyValueSequence { }
