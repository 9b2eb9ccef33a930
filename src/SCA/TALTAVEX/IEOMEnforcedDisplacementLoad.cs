/*
 * Declares an enforced-displacement load that holds Int64 component codes and FloatValue
 * displacement values, either separately or together.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMEnforcedDisplacementLoad
	/// </summary>
	public interface IEOMEnforcedDisplacementLoad : SCA.TALTAVEX.IEOMLoad
	{
		// IEOMEnforcedDisplacementLoad object interface
		void setComponents( Int64[] components ) ; 
		Int64[] getComponents() ; 
		bool checksetComponents() ; 
		void clearsetComponents() ; 
		void setDisplacementValues( SCA.Util.Units.FloatValue[] values ) ; 
		SCA.Util.Units.FloatValue[] getDisplacementValues() ; 
		bool checksetDisplacementValues() ; 
		void clearsetDisplacementValues() ; 
		/// <summary>
		/// Components and values are passed as two side-by-side arrays, and
		/// addEnforcedDisplacements takes one pair.
		/// </summary>
		void setEnforcedDisplacements( Int64[] components, SCA.Util.Units.FloatValue[] values ) ; 
		void getEnforcedDisplacements( out Int64[] components, out SCA.Util.Units.FloatValue[] values ) ; 
		bool checksetEnforcedDisplacements() ; 
		void clearsetEnforcedDisplacements() ; 
		void addEnforcedDisplacements( Int64 component, SCA.Util.Units.FloatValue value ) ; 
    }
}
