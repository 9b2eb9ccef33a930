namespace SCA.TALTAVEX {
	
	
	/// <summary>An interface for the defining the ADAMS Motion Envelope Sensor and specifying the primary and secondary bodies that must not intersect during the course of simulation. When the simulation detects one of the secondary bodies intersecting a primary body then the simulation stops. Diagnostic messages report the physical location of the first intersection.</summary>
	public interface IEOMMotionEnvelopeSensor :  IEOMSensor , IEOMExtendedCoreObject , IEOMDynamicObject , IEOMObject , IEOMDependencies , SCA.PersistenceFW.DbRepair.IObjectRepair , SCAIService {
		void  setPrimaryPart (IEOMInstance primaryPart);
		SCA.TALTAVEX.IEOMInstance  getPrimaryPart();
		void  clearsetPrimaryPart();
		bool  checksetPrimaryPart();
		/// <summary>
		/// Secondary bodies can be given as instances, geometry bodies or single geometries, and
		/// each list is kept apart with its own check and clear.
		/// </summary>
		void  setSecondaryPartSequence (IEOMInstanceSequence secondaryPartSequence);
		SCA.TALTAVEX.IEOMInstanceSequence  getSecondaryPartSequence();
		void  addSecondaryPart (IEOMInstance spPart);
		void  removeSecondaryPart (IEOMInstance spPart);
		void  clearsetSecondaryPartSequence();
		bool  checksetSecondaryPartSequence();
		void  setDressUpMapping (IEOMDressupMapping dressUpMapping);
		SCA.TALTAVEX.IEOMDressupMapping  getDressUpMapping();
		void  clearsetDressUpMapping();
		bool  checksetDressUpMapping();
		/// <summary>
		/// Sets the number of interpolation steps used in intersection checks between output
		/// frames.
		/// </summary>
		void  setInterpolationSteps (int value);
		int  getInterpolationSteps();
		bool  checksetInterpolationSteps();
		void  clearsetInterpolationSteps();
		/// <summary>
		/// Sets the part whose frame the envelope is measured in.
		/// </summary>
		void  setRelativeToPart (IEOMInstance relativeToPart);
		SCA.TALTAVEX.IEOMInstance  getRelativeToPart();
		void  clearsetRelativeToPart();
		bool  checksetRelativeToPart();
		void  setSecondaryGeomBodySequence (IEOMGeomBodySequence secondaryBodySequence);
		SCA.TALTAVEX.IEOMGeomBodySequence  getSecondaryGeomBodySequence();
		void  addSecondaryGeomBody (IEOMGeomBody spBody);
		void  removeSecondaryGeomBody (IEOMGeomBody spBody);
		void  clearsetSecondaryGeomBodySequence();
		bool  checksetSecondaryGeomBodySequence();
		void  setSecondaryGeometrySequence (IEOMGeometrySequence secondaryGeomSequence);
		SCA.TALTAVEX.IEOMGeometrySequence  getSecondaryGeometrySequence();
		void  addSecondaryGeometry (IEOMGeometry spFace);
		void  removeSecondaryGeometry (IEOMGeometry spFace);
		void  clearsetSecondaryGeometrySequence();
		bool  checksetSecondaryGeometrySequence();
	}

	/// <summary>An interface to manage MotionEnvelopeSensors, including creating, wrapping, and opening them.</summary>
	public interface IEOMMotionEnvelopeSensorManager :  IEOMObjectManager , IEOMExtensionObjectManager , SCAIService {
		SCA.TALTAVEX.IEOMMotionEnvelopeSensor  create (string name, SCAIService parent);
		SCA.TALTAVEX.IEOMMotionEnvelopeSensor  wrap (SCAIService self);
		SCA.TALTAVEX.IEOMMotionEnvelopeSensor  open (string name, SCAIService parent);
	}
}
