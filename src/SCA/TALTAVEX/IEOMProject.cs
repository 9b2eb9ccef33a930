/*
 * Declares a project service that returns the current model and its directory and accepts a model
 * state update.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMProject : SCAIService
 {
 IEOMModel getCurrentModel();
 void updateModelState(IModel spModel, ModelState state);
 string getCurrentModelDirectory();
 }
}
