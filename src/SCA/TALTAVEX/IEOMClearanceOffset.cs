/*
 * Declares an offset entry that ties faces, given as an application region, to a Double offset
 * value, along with a description and a persistent id string.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceOffset : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		/// <summary>
		/// Description has only set and get, with no checkset or clearset like the other
		/// properties.
		/// </summary>
		void setDescription(string desc);
		string getDescription();

		void setFaces(IEOMApplicationRegion spAppReg);
		IEOMApplicationRegion getFaces();
		bool checksetFaces();
		void clearsetFaces();

		void setOffsetValue(Double offset);
		Double getOffsetValue();
		bool checksetOffsetValue();
		void clearsetOffsetValue();

		void setPersistentId(string persistentId);
		string getPersistentId();
		bool checksetPersistentId();
		void clearsetPersistentId();

	}
}
