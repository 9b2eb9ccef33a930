/*
 * Declares a constitutive model with an int model type and a linked material data table, each with
 * set, get, checkset and clearset, plus a manager that creates, opens or wraps it.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMThermalExpansionConstitutiveModel : IEOMConstitutiveModel
	{
		/// <summary>
		/// Model type is a bare int with no codes defined here.
		/// </summary>
		void setModelType(int value);
		int getModelType();
		bool checksetModelType();
		void clearsetModelType();
		void setMaterialDataTable(IEOMMaterialDataTable value);
		IEOMMaterialDataTable getMaterialDataTable();
		bool checksetMaterialDataTable();
		void clearsetMaterialDataTable();
	}

	public interface IEOMThermalExpansionConstitutiveModelManager : IEOMExtensionObjectManager
	{
		IEOMThermalExpansionConstitutiveModel create(string name, SCAIService parent) ;
		IEOMThermalExpansionConstitutiveModel wrap(SCAIService self) ;
		IEOMThermalExpansionConstitutiveModel open(string name, SCAIService parent) ;
	}
}
