namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for initializing, configuring and executing eigenvalue simulations, including the method ID and an optional pre-stress database and load ID.</summary>
	public interface IEOMModesProcess :  IEOMAEMProcess , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// Identifies the eigenvalue method that the solver runs.
		/// </summary>
		void  setMethodID (long value);
		long  getMethodID();
		bool  checksetMethodID();
		void  clearsetMethodID();
		/// <summary>
		/// The pre-stress database and load ID are optional; leaving them unset runs the analysis
		/// without pre-stress.
		/// </summary>
		void  setPreStiffDatabase (string value);
		string  getPreStiffDatabase();
		bool  checksetPreStiffDatabase();
		void  clearsetPreStiffDatabase();
		/// <summary>
		/// Picks which load in the pre-stress database gives the pre-stress.
		/// </summary>
		void  setPreStiffLoadID (ulong value);
		ulong  getPreStiffLoadID();
		bool  checksetPreStiffLoadID();
		void  clearsetPreStiffLoadID();
	}

	/// <summary>An interface to manage modes process objects. This includes creating, opening, and wrapping modes process objects.</summary>
	public interface IEOMModesProcessManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModesProcess  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModesProcess  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModesProcess  open (string name, SCAIService parent);
	}
}
