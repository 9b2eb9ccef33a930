/*
 * Declares project-level operations on models, each identified by a ModelSpecification: listing,
 * creating, opening, adding, renaming, removing and choosing the current model, plus renaming,
 * saving, sizing and removing the project itself. ModelSpecification has a ModelOpenMode field, so
 * the open mode reaches createModel and openModel inside the spec.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface IProject : SCAIService
    {
        JALVOLIAResult getModelList(out ModelSpecificationSequence specs);

        JALVOLIAResult createModel(ModelSpecification spec, out IModel spModel);

        JALVOLIAResult openModel(ModelSpecification spec, out IModel spModel);

        JALVOLIAResult addModel(ModelSpecification spec);

        JALVOLIAResult renameModel(ModelSpecification origSpec, ModelSpecification newSpec);

        /// <summary>
        /// deleteModel is a separate flag, so a model can be taken out of the project with the flag
        /// either true or false.
        /// </summary>
        JALVOLIAResult removeModel(ModelSpecification spec, bool deleteModel);

        JALVOLIAResult getCurrentModel(out ModelSpecification spec);

        JALVOLIAResult setCurrentModel(ModelSpecification spec);

        JALVOLIAResult getSpecification(out ProjectSpecification projectSpec);

        JALVOLIAResult rename(ProjectSpecification newSpec);

        JALVOLIAResult saveAs(ProjectSpecification newSpec);

        JALVOLIAResult remove();

        JALVOLIAResult deepRemove();

        JALVOLIAResult getProductString(out string productString);

        JALVOLIAResult getSize(out ulong projectSize);

        JALVOLIAResult saveAndRename(ProjectSpecification newSpec);

        /// <summary>
        /// pid defaults to 0 when omitted.
        /// </summary>
        JALVOLIAResult cleanupTransactions(uint pid = 0);
    }
}
