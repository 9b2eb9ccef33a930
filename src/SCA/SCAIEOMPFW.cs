/*
 * Declares the model options enum and the service interface that opens, updates, commits and
 * closes models. Every interface method reports its outcome through SCAResult, and the methods
 * that open or update a model hand it back through an out IModel.
 */
using System;

using SCA.PersistenceFW.CAEData;

namespace SCA
{
namespace TALTAVEX
{
namespace TestBed
{
namespace EOMPFW
{
  public enum ModelOptions
  {
    NewModel,
    OldModel
  }

  public interface SCAIEOMPFW : SCAIService
  {
    SCAResult openModel ( string projectLoc, ModelOptions opt, out IModel spModel );
    SCAResult openNewModel ( string projectLoc, out IModel spModel );
    SCAResult openOldModel ( string projectLoc, out IModel spModel );

    /* Provides a way to specify model name and only lightly opens the
       model. Transaction and model has to be opened explicitely. */
    SCAResult openOldModel2 ( string projectLoc,
                              string modelName, out IModel spModel );

    /// <summary>
    /// productName is optional, and its default is compiled into each call that leaves it out, so a
    /// changed default reaches callers only once they are rebuilt.
    /// </summary>
    SCAResult updateModel ( string projectLoc, UInt32 versionIndex,
                            out IModel spModel,
                            string productName = "FENLEVEL Apex" );
    SCAResult closeModel ();
    SCAResult commit ();
    SCAResult startTransaction ();

    SCAResult shutdown ();

    SCAResult setDebugLevel ( Int64 level );
    SCAResult printTOC ();
    SCAResult setDebugDummyExtensions ( Int64 level );

    SCAResult registerObjectBaseNamesForQA ();
    SCAResult registerObjectBaseNameByTypeName ( String typeName, String name );
    SCAResult registerObjectBaseNameByTypeNameWithScope
    ( String typeName, String scopeTypeName, String name );
  }

} // EOMPFW
} // TestBed
}
}
