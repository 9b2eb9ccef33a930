/*
 * Describes an attribute by its name and reports whether it is a reference, a variable-length
 * array or a fixed-length array; results return directly rather than as SCAResult.
 */
using System;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{

	public interface IAttributeDescriptor : SCAIService
	{
		/***
		 *  Methods
		 ***/
		String getName();
		bool isPO_Reference();
		bool isVariableLengthArray();
		bool isFixedLengthArray();
	} // IAttributeDescriptor
}
