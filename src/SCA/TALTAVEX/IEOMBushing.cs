/*
 * Declares a connector object that carries twelve unit-bearing quantities: a stiffness and a
 * damping value for each of three translational axes (X, Y, Z) and three rotational axes (RX, RY,
 * RZ). Every quantity has the same four calls: set, get, a bool-returning checkset and a clearset.
 * Every value passes in and out as SCA.Util.Units.FloatValue, so the unit travels with the number.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	/// <summary>
	/// An implementing class must also meet every inherited contract, including the connector,
	/// dependency and repair ones. Any member added here must then be added to every implementing
	/// class as well.
	/// </summary>
	public interface IEOMBushing : IEOMConnector, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setStiffnessX(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessX();
		bool checksetStiffnessX();
		void clearsetStiffnessX();

		void setStiffnessY(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessY();
		bool checksetStiffnessY();
		void clearsetStiffnessY();

		void setStiffnessZ(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessZ();
		bool checksetStiffnessZ();
		void clearsetStiffnessZ();

		void setStiffnessRX(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessRX();
		bool checksetStiffnessRX();
		void clearsetStiffnessRX();

		void setStiffnessRY(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessRY();
		bool checksetStiffnessRY();
		void clearsetStiffnessRY();

		void setStiffnessRZ(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getStiffnessRZ();
		bool checksetStiffnessRZ();
		void clearsetStiffnessRZ();

		/// <summary>
		/// Damping uses the same six axis suffixes in the same order as stiffness, so the two
		/// blocks stay parallel axis for axis.
		/// </summary>
		void setDampingX(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingX();
		bool checksetDampingX();
		void clearsetDampingX();

		void setDampingY(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingY();
		bool checksetDampingY();
		void clearsetDampingY();

		void setDampingZ(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingZ();
		bool checksetDampingZ();
		void clearsetDampingZ();

		void setDampingRX(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingRX();
		bool checksetDampingRX();
		void clearsetDampingRX();

		void setDampingRY(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingRY();
		bool checksetDampingRY();
		void clearsetDampingRY();

		void setDampingRZ(SCA.Util.Units.FloatValue value);
		SCA.Util.Units.FloatValue getDampingRZ();
		bool checksetDampingRZ();
		void clearsetDampingRZ();

	}
}
