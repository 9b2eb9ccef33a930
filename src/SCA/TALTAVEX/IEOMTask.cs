/*
 * Declares a task with a command list, an int status, an error message and a log list. Commands
 * and logs can be replaced whole, added singly or as sequences, and cleared.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTask : IEOMDynamicObject
	{
		void setCommands(SCAUStringSequence value);
		SCAUStringSequence getCommands();
		void addCommand(string value);
		void addCommands(SCAUStringSequence value);
		void clearCommands();
		/// <summary>
		/// Status is an int code, and this interface defines no values for it.
		/// </summary>
		void setStatus(int value);
		int getStatus();
		void setErrorMessage(string value);
		string getErrorMessage();
		void setLogMessages(SCAUStringSequence value);
		SCAUStringSequence getLogMessages();
		void addLogMessage(string value);
		void addLogMessages(SCAUStringSequence value);
		void clearLogMessages();
	}

	public interface IEOMTaskManager : IEOMExtensionObjectManager
	{
		IEOMTask create(string name, SCAIService parent) ;
		IEOMTask wrap(SCAIService self) ;
		IEOMTask open(string name, SCAIService parent) ;
	}
}
