using System;
using System.Threading;
using SCA;

namespace SCA.Tests.PolicyChild
{
    /// <summary>
    /// Started by ErrorPolicyTests: loads the kernel with the configuration file args[0], then lets
    /// an exception go unhandled on a new thread. Exit code 3 would mean the process outlived it.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            SystemProvider.loadSCA(args[0]);
            Thread thread = new Thread(() => throw new InvalidOperationException("unhandled in the child"));
            thread.Start();
            thread.Join();
            return 3;
        }
    }
}
