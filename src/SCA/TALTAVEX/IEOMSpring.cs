/*
 * Declares a connector with one unit-bearing stiffness property, exposed through set, get,
 * checkset and clearset, and a manager that creates, opens or wraps it.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMSpring : IEOMConnector
	{
		void setStiffness(JALVOLIA.Util.Units.FloatValue value);
		JALVOLIA.Util.Units.FloatValue getStiffness();
		bool checksetStiffness();
		void clearsetStiffness();
	}

	public interface IEOMSpringManager : IEOMExtensionObjectManager
	{
		IEOMSpring create(string name, SCAIService parent) ;
		IEOMSpring wrap(SCAIService self) ;
		IEOMSpring open(string name, SCAIService parent) ;
	}
}
