using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMElasticityConstitutiveModel
	/// </summary>
	public interface IEOMElasticityConstitutiveModel : SCA.TALTAVEX.IEOMConstitutiveModel
	{
		// Elasticity Constitutive Model object interface
		void setModelType( Int32 value ) ; 
		/// <summary>
		/// The model type is a raw Int32 code with no named values here.
		/// </summary>
		Int32 getModelType() ; 
		bool checksetModelType() ; 
		void clearsetModelType() ; 
		/// <summary>
		/// Stores a reference to the data table, not a copy of it.
		/// </summary>
		void setMaterialDataTable( SCA.TALTAVEX.IEOMMaterialDataTable value ) ; 
		SCA.TALTAVEX.IEOMMaterialDataTable getMaterialDataTable() ; 
		bool checksetMaterialDataTable() ; 
		void clearsetMaterialDataTable() ; 
    }
}
