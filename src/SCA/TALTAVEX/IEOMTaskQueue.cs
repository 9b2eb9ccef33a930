/*
 * Declares a queue bound to a database path and a TaskStartTime value. It creates named tasks,
 * lists them, and deletes one task or all of them.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTaskQueue : IEOMExtendedCoreObject
	{
		void setDatabasePath(string value);
		string getDatabasePath();
		void setTaskStartTime(TaskStartTime value);
		TaskStartTime getTaskStartTime();
		IEOMTask createTask(string name);
		IEOMTaskSequence getTasks();
		void deleteTask(IEOMTask value);
		void deleteAllTasks();
	}

	public interface IEOMTaskQueueManager : IEOMExtensionObjectManager
	{
		IEOMTaskQueue create(string name, SCAIService parent) ;
		IEOMTaskQueue wrap(SCAIService self) ;
		IEOMTaskQueue open(string name, SCAIService parent) ;
	}
}
