/*
 * Declares a holder of system-level damping settings. It creates damping tables and global
 * structural damping entries by name, lists and removes both kinds, and marks one of each as
 * active. It also holds an active model mapping.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSystemAttributes : IEOMExtendedCoreObject
	{
		/// <summary>
		/// Creating an entry is one call, and making it active is a separate step through the
		/// active-table or active-damping property, which also has checkset and clearset.
		/// </summary>
		IEOMDampingTable createDampingTable(string name);
		IEOMGlobalStructuralDamping createGlobalStructuralDamping(string name);
		void setActiveDampingTable(IEOMDampingTable value);
		IEOMDampingTable getActiveDampingTable();
		bool checksetActiveDampingTable();
		void clearsetActiveDampingTable();
		void setActiveGlobalStructuralDamping(IEOMGlobalStructuralDamping value);
		IEOMGlobalStructuralDamping getActiveGlobalStructuralDamping();
		bool checksetActiveGlobalStructuralDamping();
		void clearsetActiveGlobalStructuralDamping();
		IEOMDampingTableSequence getDampingTables();
		void removeDampingTable(IEOMDampingTable spDampingTable);
		IEOMGlobalStructuralDampingSequence getGlobalStructuralDamping();
		void removeGlobalStructuralDamping(IEOMGlobalStructuralDamping spGlobalStructuralDamping);
		void clear();
		void setActiveModelMapping(IEOMModelMapping spActiveModelMapping);
		IEOMModelMapping getActiveModelMapping();
	}

	public interface IEOMSystemAttributesManager : IEOMExtensionObjectManager
	{
		IEOMSystemAttributes create(string name, SCAIService parent) ;
		IEOMSystemAttributes wrap(SCAIService self) ;
		IEOMSystemAttributes open(string name, SCAIService parent) ;
	}
}
