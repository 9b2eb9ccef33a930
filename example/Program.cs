using System;
using SCA;
using SCA.Framework;

namespace SCA.Example
{
    /// <summary>
    /// A short task: it reports that it is half done, then ends.
    /// </summary>
    public class HalfTask : SCATaskImpl
    {
        public override void execute()
        {
            setProgress(0.5);
        }
    }

    /// <summary>
    /// Starts the kernel (on the stand-in in stubs/) and shows what its services hand out.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            SystemProvider.loadSCA(args.Length > 0 ? args[0] : null);

            SCAIService service = SystemProvider.getService("SCA.Framework.ServiceManager");
            object access = service.getInterface("SCA.Framework.SCAIKernelAccess");
            Console.WriteLine("Service " + service.getImplName() + " (instance " + service.getInstanceID() + ")");
            Console.WriteLine("  answers SCA.Framework.SCAIKernelAccess with " + access.GetType().FullName);

            SCAAny value = new SCAAny(2.5);
            Console.WriteLine("SCAAny: " + value + ", type id " + value.getTypeID());

            SCAITaskManager tasks = (SCAITaskManager)SystemProvider.getService("SCA.Framework.TaskManager").getInterface("SCA.Framework.SCAITaskManager");
            HalfTask task = new HalfTask();
            long taskID;
            tasks.enqueueTaskWrapper(task, out taskID);
            tasks.waitForTask(taskID);
            Console.WriteLine("Task " + taskID + ": " + task.getStatus() + ", progress " + task.getProgress());
        }
    }
}
