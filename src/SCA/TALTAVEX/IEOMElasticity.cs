/*
 * Declares elasticity settings made of a strain type and two nonlinear model codes, each with set,
 * get, checkset and clearset.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMElasticity
	/// </summary>
	public interface IEOMElasticity : SCA.TALTAVEX.IEOMMaterialProperty
	{
		// Elasticity object interface
		void setStrainType( SCA.TALTAVEX.ElasticityStrainType value ) ; 
		SCA.TALTAVEX.ElasticityStrainType getStrainType() ; 
		bool checksetStrainType() ; 
		void clearsetStrainType() ; 
		/// <summary>
		/// Nonlinear models are raw Int32 codes, one for small strain and one for large strain, and
		/// each is set and cleared on its own.
		/// </summary>
		void setSmallStrainNonlinearModel( Int32 value ) ; 
		Int32 getSmallStrainNonlinearModel() ; 
		bool checksetSmallStrainNonlinearModel() ; 
		void clearsetSmallStrainNonlinearModel() ; 
		void setLargeStrainNonlinearModel( Int32 value ) ; 
		Int32 getLargeStrainNonlinearModel() ; 
		bool checksetLargeStrainNonlinearModel() ; 
		void clearsetLargeStrainNonlinearModel() ; 
    }
}
