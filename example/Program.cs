using System;
using SCA;

namespace SCA.Example
{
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
        }
    }
}
