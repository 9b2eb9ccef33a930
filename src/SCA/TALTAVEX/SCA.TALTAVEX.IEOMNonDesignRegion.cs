namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface that describes a combination of prepared ApplicationRegions. It collects a group of existing ApplicationRegions together to be used as a container of prepared regions.</summary>
	public interface IEOMNonDesignRegion :  IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// Only collects ApplicationRegions that already exist; no new region is made here.
		/// </summary>
		void  setApplicationRegions (IEOMApplicationRegionSequence value);
		SCA.TALTAVEX.IEOMApplicationRegionSequence  getApplicationRegions();
		bool  checksetApplicationRegions();
		void  clearsetApplicationRegions();
		/// <summary>
		/// Adds one region to the group; setApplicationRegions replaces the whole group at once.
		/// </summary>
		void  addApplicationRegion (IEOMApplicationRegion value);
	}

	/// <summary>An interface to manage groups of NonDesignRegions. This includes creating, wrapping, and opening NonDesignRegions.</summary>
	public interface IEOMNonDesignRegionManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMNonDesignRegion  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMNonDesignRegion  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMNonDesignRegion  open (string name, SCAIService parent);
	}
}
