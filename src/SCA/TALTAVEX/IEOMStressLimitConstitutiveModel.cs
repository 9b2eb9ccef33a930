/*
 * Declares a constitutive model with an int model type and a linked material data table, each with
 * set, get, checkset and clearset, plus its manager.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStressLimitConstitutiveModel : IEOMConstitutiveModel
	{
		/// <summary>
		/// The model type is a bare int, and this interface defines no codes for it.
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

	public interface IEOMStressLimitConstitutiveModelManager : IEOMExtensionObjectManager
	{
		IEOMStressLimitConstitutiveModel create(string name, SCAIService parent) ;
		IEOMStressLimitConstitutiveModel wrap(SCAIService self) ;
		IEOMStressLimitConstitutiveModel open(string name, SCAIService parent) ;
	}
}
