/*
 * Declares a mesh property that stores and returns a CurveMeshProperties value through a paired
 * setter and getter.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface ICurveMeshProperty : IMeshProperty
	{
		/***
		 *  Methods
		 ***/
		SCAResult setCurveMeshProperties(CAEData.CurveMeshProperties meshProps);
		SCAResult getCurveMeshProperties(out CAEData.CurveMeshProperties meshProps);
	} // ICurveMeshProperty
}
