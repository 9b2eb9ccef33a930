/*
 * Declares a service that takes notifications of added, updated and deleted objects as
 * IEntityReferenceList values and returns each list, plus a bool checkAccess query.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
	public interface IEOMTransactionBroker : SCAIService
	{
		bool checkAccess();
		void notifyObjectsAdded(IEntityReferenceList objectsAdded);
		IEntityReferenceList getObjectsAdded();
		void notifyObjectsUpdated(IEntityReferenceList objectsUpdated);
		IEntityReferenceList getObjectsUpdated();
		void notifyObjectsDeleted(IEntityReferenceList objectsDeleted);
		IEntityReferenceList getObjectsDeleted();
	}
}
