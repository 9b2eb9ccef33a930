/*
 * Exercises kernel start-up through SystemProvider: loadSCA, getService, getInterface, unloadSCA,
 * and loading an assembly from SCA_LD_LIBRARY_PATH. The tests share one process-wide kernel and
 * set an environment variable, and the assembly attribute below turns off xunit's parallel runs
 * for the whole test assembly, so these tests run one at a time.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using SCA;
using SCA.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SCA.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadScaHandsOutTheKernelAccessThroughAGeneratedProxy()
        {
            SystemProvider.loadSCA();
            SCAIService service = SystemProvider.getService("SCA.Framework.ServiceManager");
            Assert.Equal("SCA.Framework.ServiceManager", service.getImplName());

            // The kernel access interface comes back as a generated stub that implements
            // SCAIService_stub.
            object access = service.getInterface("SCA.Framework.SCAIKernelAccess");
            Assert.IsAssignableFrom<SCAIService_stub>(access);
            SCA.Framework.Logger.SCAILogger logger;
            // getLogger returns its logger through out, and that logger is itself a generated stub
            // whose type name ends in SCAILogger_stub.
            Assert.True(((SCAIKernelAccess)access).getLogger(out logger).isOk());
            Assert.EndsWith("SCAILogger_stub", logger.GetType().Name);
        }

        [Theory]
        [InlineData("SCA.Framework.SCAITaskManager", 2010000001)]
        [InlineData("SCA.Framework.NoSuchInterface", 2010000002)]
        public void AnInterfaceTheServiceLacksGivesTheBridgeError(string name, int id)
        {
            SCAIService service = SystemProvider.getService("SCA.Framework.ServiceManager");
            // An interface that exists elsewhere and one that exists nowhere both throw
            // SCASystemException with the expected id and a message that names the interface.
            SCASystemException e = Assert.Throws<SCASystemException>(() => service.getInterface(name));
            Assert.Equal(id, e.id);
            Assert.Contains(name, e.what());
        }

        [Fact]
        public void UnloadScaLetsTheNextLoadStartTheKernelAgain()
        {
            SystemProvider.loadSCA();
            long first = SystemProvider.getService("SCA.Framework.ServiceManager").getInstanceID();
            // A second loadSCA while the kernel is loaded keeps the same ServiceManager instance
            // id; only after unloadSCA does the next load give a different id.
            SystemProvider.loadSCA();
            Assert.Equal(first, SystemProvider.getService("SCA.Framework.ServiceManager").getInstanceID());
            SystemProvider.unloadSCA();
            SystemProvider.loadSCA();
            Assert.NotEqual(first, SystemProvider.getService("SCA.Framework.ServiceManager").getInstanceID());
        }

        [Fact]
        public void AnAssemblyOnlyInTheLibraryPathLoads()
        {
            string dir = Path.Combine(Path.GetTempPath(), "sca-path-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            // Builds and saves a small assembly with one public type into a fresh temporary
            // folder, so the runtime has no other place to find it.
            PersistedAssemblyBuilder builder = new PersistedAssemblyBuilder(new AssemblyName("PathOnlyLibrary"), typeof(object).Assembly);
            builder.DefineDynamicModule("PathOnlyLibrary").DefineType("PathOnly.Marker", TypeAttributes.Public).CreateType();
            builder.Save(Path.Combine(dir, "PathOnlyLibrary.dll"));

            // The list has a first entry that does not exist and a space before the second, so the
            // test passes only if the loader tolerates both and still reaches the folder.
            Environment.SetEnvironmentVariable("SCA_LD_LIBRARY_PATH", "/nonexistent; " + dir);
            SystemProvider.loadSCA();
            Assembly loaded = Assembly.Load(new AssemblyName("PathOnlyLibrary"));
            // Location shows that the assembly was loaded from the temporary folder.
            Assert.Equal(Path.Combine(dir, "PathOnlyLibrary.dll"), loaded.Location);
            Assert.NotNull(loaded.GetType("PathOnly.Marker"));
        }
    }
}
