/*
 * Declares a gap-style connector with five unit-bearing FloatValue quantities for opening, preload
 * and stiffness, and two friction coefficients held as plain Double. Each quantity has set, get,
 * checkset and clearset calls, and no call links one quantity to another.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMCGAP : IEOMConnector, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setInitialOpening(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getInitialOpening();
		bool checksetInitialOpening();
		void clearsetInitialOpening();

		void setPreload(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getPreload();
		bool checksetPreload();
		void clearsetPreload();

		void setClosedStiffness(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getClosedStiffness();
		bool checksetClosedStiffness();
		void clearsetClosedStiffness();

		void setOpenedStiffness(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getOpenedStiffness();
		bool checksetOpenedStiffness();
		void clearsetOpenedStiffness();

		void setTransverseStiffness(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getTransverseStiffness();
		bool checksetTransverseStiffness();
		void clearsetTransverseStiffness();

		/// <summary>
		/// The friction values are bare Double with no unit attached, unlike the FloatValue members
		/// above, so no unit conversion applies to them.
		/// </summary>
		void setStaticFriction(Double value);
		Double getStaticFriction();
		bool checksetStaticFriction();
		void clearsetStaticFriction();

		void setKineticFriction(Double value);
		Double getKineticFriction();
		bool checksetKineticFriction();
		void clearsetKineticFriction();

	}
}
