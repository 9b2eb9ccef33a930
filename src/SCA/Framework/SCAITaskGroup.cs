/*
 * Declares a task group. Local tasks are added with a name and an ExecutePriority, and remote
 * tasks by kernel attributes plus factory and implementation names. Both kinds hand back an Int64
 * task ID that removeTask and setDependent take, the latter with a hard-dependency flag.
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

	public interface SCAITaskGroup : SCA.SCAIService
	{
		SCAResult addTask(SCAITask task, String taskName, ExecutePriority execPriority, out Int64 taskID);

		SCAResult addRemoteTask(String kernelAttributes, String taskFactoryName, String taskImplName, TaskInput input, out Int64 taskID);

		SCAResult removeTask(Int64 taskID);

		SCAResult setDependent(Int64 dependentTaskID, Int64 independentTaskID, bool hardDependency);
	}
}
#pragma warning restore 1591
