namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for managing settings of an eigenvalue analysis. This interface contains the settings that control the execution of the eigenvalue simulation - frequency range of interest, number of modes and Adams MNF flexible body output.</summary>
	public interface IEOMModesSimulationSettings :  IEOMSimulationSettings , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		/// <summary>
		/// LowFreq and HighFreq set the frequency range of interest and carry units through
		/// FloatValue.
		/// </summary>
		void  setLowFreq (SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue  getLowFreq();
		bool  checksetLowFreq();
		void  clearsetLowFreq();
		void  setHighFreq (SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue  getHighFreq();
		bool  checksetHighFreq();
		void  clearsetHighFreq();
		/// <summary>
		/// Sets how many modes are asked for, as well as the frequency range.
		/// </summary>
		void  setNumModes (int value);
		int  getNumModes();
		bool  checksetNumModes();
		void  clearsetNumModes();
		/// <summary>
		/// Turns on flexible body output in Adams MNF form.
		/// </summary>
		void  setAdamsMNFFlexBody (bool value);
		bool  getAdamsMNFFlexBody();
		bool  checksetAdamsMNFFlexBody();
		void  clearsetAdamsMNFFlexBody();
	}

	/// <summary>An interface to manage ModesSimulationSettings objects. This include creating, opening, and wrapping ModesSimulationSettings objects.</summary>
	public interface IEOMModesSimulationSettingsManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMModesSimulationSettings  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMModesSimulationSettings  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMModesSimulationSettings  open (string name, SCAIService parent);
	}
}
