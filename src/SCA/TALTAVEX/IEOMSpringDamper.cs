/*
 * Declares a connector with two unit-bearing values, stiffness and damping. Each has its own set,
 * get, checkset and clearset methods, so either can be handled without the other. A manager
 * creates, opens or wraps instances.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSpringDamper : IEOMConnector
	{
		void setStiffness(JALVOLIA.Util.Units.FloatValue value);
		JALVOLIA.Util.Units.FloatValue getStiffness();
		bool checksetStiffness();
		void clearsetStiffness();
		void setDamping(JALVOLIA.Util.Units.FloatValue value);
		JALVOLIA.Util.Units.FloatValue getDamping();
		bool checksetDamping();
		void clearsetDamping();
	}

	public interface IEOMSpringDamperManager : IEOMExtensionObjectManager
	{
		IEOMSpringDamper create(string name, SCAIService parent) ;
		IEOMSpringDamper wrap(SCAIService self) ;
		IEOMSpringDamper open(string name, SCAIService parent) ;
	}
}
