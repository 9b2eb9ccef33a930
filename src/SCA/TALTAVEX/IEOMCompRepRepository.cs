/*
 * Declares a repository that links rep objects to data objects. It creates solution containers and
 * typed data objects, finds and deletes them, and reports sizes and rep counts. It also keeps a
 * separate list of objects to delete, which can be set, appended to and cleared.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCompRepRepository : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		SCA.PersistenceFW.CAEData.IGenericContainer createSolutionContainer();
		IEOMObject createCompDataObject(string typeName, SCA.PersistenceFW.CAEData.IGenericContainer spContainer, IEOMObject spRep);
		IEOMObject findCompDataObject(IEOMObject spRep);
		/// <summary>
		/// spCompPart is passed by ref, so the implementation may assign the caller's variable, and
		/// the caller must initialise it before the call.
		/// </summary>
		void deleteCompDataObject(IEOMObject spRep, ref IEOMObject spCompPart, bool delayedDelete);
		void deleteAllCompDataObjects();
		System.UInt64 getSize();
		IEOMObjectSequence getReps();
		System.UInt64 getNumReps();
		void printRepository();
		void setObjectsToDelete(IEOMObjectSequence value);
		IEOMObjectSequence getObjectsToDelete();
		bool checksetObjectsToDelete();
		void clearsetObjectsToDelete();
		void addObjectsToDelete(IEOMObject value);
		void deleteSavedCompDataObjects();

	}
}
