/*
 * Declares a manufacturing symmetry constraint over topology design regions. It holds the regions,
 * an int coordinate-system ID, a cyclic symmetry axis and segment count, mirror planes as a long
 * array, a coordinate system object and an application region. Each property has set, get,
 * checkset and clearset, and regions also take single items through addTopoDesignRegion.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSymmetryManufConstraint : IEOMDynamicObject
	{
		void setTopoDesignRegions(IEOMTopologyDesignRegionSequence value);
		IEOMTopologyDesignRegionSequence getTopoDesignRegions();
		bool checksetTopoDesignRegions();
		void clearsetTopoDesignRegions();
		void addTopoDesignRegion(IEOMTopologyDesignRegion value);
		/// <summary>
		/// The coordinate system appears twice, as the int ManufConstrRectCoorSysID and as the
		/// IEOMCoordSystem object with its own ulong getCoordinateSystemId, and this interface
		/// declares no link between the two.
		/// </summary>
		void setManufConstrRectCoorSysID(int value);
		int getManufConstrRectCoorSysID();
		bool checksetManufConstrRectCoorSysID();
		void clearsetManufConstrRectCoorSysID();
		void setCyclicSymmetryAxis(int value);
		int getCyclicSymmetryAxis();
		bool checksetCyclicSymmetryAxis();
		void clearsetCyclicSymmetryAxis();
		void setNumCyclicSymSegments(int value);
		int getNumCyclicSymSegments();
		bool checksetNumCyclicSymSegments();
		void clearsetNumCyclicSymSegments();
		void setMirrorSymmetryPlanes(long[] value);
		long[] getMirrorSymmetryPlanes();
		bool checksetMirrorSymmetryPlanes();
		void clearsetMirrorSymmetryPlanes();
		void setCoordinateSystem(IEOMCoordSystem spCoordSystem);
		IEOMCoordSystem getCoordinateSystem();
		bool checksetCoordinateSystem();
		void clearsetCoordinateSystem();
		ulong getCoordinateSystemId();
		void setCSYSUserAppRegion(IEOMApplicationRegion value);
		IEOMApplicationRegion getCSYSUserAppRegion();
		bool checksetCSYSUserAppRegion();
		void clearsetCSYSUserAppRegion();
	}

	public interface IEOMSymmetryManufConstraintManager : IEOMExtensionObjectManager
	{
		IEOMSymmetryManufConstraint create(string name, SCAIService parent) ;
		IEOMSymmetryManufConstraint wrap(SCAIService self) ;
		IEOMSymmetryManufConstraint open(string name, SCAIService parent) ;
	}
}
