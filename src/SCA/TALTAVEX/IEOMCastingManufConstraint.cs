/*
 * Declares a constraint object, not a connector, that refers to a sequence of topology design
 * regions, holds four int-coded settings, and references a coordinate system object and an
 * application region. Every property has set, get, checkset and clearset calls. The region
 * sequence can also grow one element at a time through addTopoDesignRegion.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCastingManufConstraint : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setTopoDesignRegions(IEOMTopologyDesignRegionSequence value);
		IEOMTopologyDesignRegionSequence getTopoDesignRegions();
		bool checksetTopoDesignRegions();
		void clearsetTopoDesignRegions();
		void addTopoDesignRegion(IEOMTopologyDesignRegion value);

		void setCastDrawDirection(int value);
		int getCastDrawDirection();
		bool checksetCastDrawDirection();
		void clearsetCastDrawDirection();

		void setCastDieOption(int value);
		int getCastDieOption();
		bool checksetCastDieOption();
		void clearsetCastDieOption();

		void setManufConstrRectCoorSysID(int value);
		int getManufConstrRectCoorSysID();
		bool checksetManufConstrRectCoorSysID();
		void clearsetManufConstrRectCoorSysID();

		void setAlignment(int value);
		int getAlignment();
		bool checksetAlignment();
		void clearsetAlignment();

		void setCoordinateSystem(IEOMCoordSystem spCoordSystem);
		IEOMCoordSystem getCoordinateSystem();
		bool checksetCoordinateSystem();
		void clearsetCoordinateSystem();

		/// <summary>
		/// Returns a UInt64 id and has no setter of its own. It is separate from
		/// ManufConstrRectCoorSysID, which is an int with its own setter.
		/// </summary>
		System.UInt64 getCoordinateSystemId();

		void setCSYSUserAppRegion(IEOMApplicationRegion value);
		IEOMApplicationRegion getCSYSUserAppRegion();
		bool checksetCSYSUserAppRegion();
		void clearsetCSYSUserAppRegion();

	}
}
