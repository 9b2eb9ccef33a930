/*
 * Declares internal entry points of a distributed task manager. Each call names a task factory and
 * an implementation, passes a TaskInput and returns an SCAResult status, with task IDs coming back
 * through out or ref parameters.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA.Framework
{
	using System;
	using Int8 = System.SByte;
	using UInt8 = System.Byte;
	using Int16 = System.Int16;
	using UInt16 = System.UInt16;
	using Int32 = System.Int32;
	using UInt32 = System.UInt32;
	using Int64 = System.Int64;
	using UInt64 = System.UInt64;
	using Real32 = System.Single;
	using Real64 = System.Double;

	public interface SCAIDistributedTaskManager_Internal : SCA.SCAIService
	{
		SCAResult internal_runNowRecurringTaskRemote(String taskFactoryName, String taskImplName, TaskInput input, UInt32 timeOutValInSec, out Int64 taskID);

		SCAResult internal_queueRemote(String taskFactoryName, String taskImplName, TaskInput input, ref Int64 taskID);

		/// <summary>
		/// taskID is ref, so the caller must assign it before the call, and the implementation can
		/// both read it and replace it.
		/// </summary>
		SCAResult internal_runNowRemote(String taskFactoryName, String taskImplName, TaskInput input, bool newID, bool conditionalTask, ref Int64 taskID);

		SCAResult internal_initTaskManager(ref Int64 poolSize, ref LoggingLevel logLevel);

		SCAResult internal_runRemoteKernelGroupTask(String taskFactoryName, String taskImplName, TaskInput input, Int64 channel, out Int64 taskID);
	}
}
#pragma warning restore 1591
