/*
 * Declares an object that holds a long grid value and a reference location made of unit-bearing
 * FloatValue entries, each with set, get, checkset and clearset.
 */
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
	public interface IEOMTotalMass : IEOMDynamicObject
	{
		void setGrid(long value);
		long getGrid();
		bool checksetGrid();
		void clearsetGrid();
		/// <summary>
		/// The signature does not fix the array length.
		/// </summary>
		void setReferenceLocation(FloatValue[] value);
		FloatValue[] getReferenceLocation();
		bool checksetReferenceLocation();
		void clearsetReferenceLocation();
	}

	public interface IEOMTotalMassManager : IEOMExtensionObjectManager
	{
		IEOMTotalMass create(string name, SCAIService parent) ;
		IEOMTotalMass wrap(SCAIService self) ;
		IEOMTotalMass open(string name, SCAIService parent) ;
	}
}
