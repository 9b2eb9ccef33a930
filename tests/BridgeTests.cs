/*
 * Tests the bridge between managed callers and kernel objects. It checks that failures inside
 * kernel calls reach the caller as SCASystemException, that a registered handler replaces the
 * default exception mapping, that calls are logged for debugged interface types, and that service
 * proxies release their kernel reference once. Each test restarts the kernel, some of them on a
 * settings file written into a folder made for that test instance.
 */
using System;
using System.IO;
using SCA;
using SCA.Framework;
using SCA.Framework.Logger;
using Xunit;

namespace SCA.Tests
{
    /// <summary>
    /// A kernel object whose call fails with an exception the interface does not declare.
    /// </summary>
    public class Failing
    {
        /// <summary>
        /// Throws instead of returning a result, so the bridge has to turn the exception into one
        /// the caller sees.
        /// </summary>
        public SCAResult fail(string text)
        {
            throw new SCAUserException(text);
        }
    }

    public interface IFailing : SCAIService
    {
        SCAResult fail(string text);
    }

    public class MarkingHandler : DefaultDotNetExceptionHandler
    {
        /// <summary>
        /// Maps every exception to id 42 with the function name as text, so a test can tell this
        /// handler ran instead of the default.
        /// </summary>
        public override SCASystemException HandleException(SCAException ex, string func)
        {
            return new SCASystemException(42, func);
        }
    }

    public class BridgeTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "sca-bridge-" + Guid.NewGuid());

        public BridgeTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            // Restarting without a settings file means the next test begins on default settings.
            SystemProvider.unloadSCA();
            SystemProvider.loadSCA();
        }

        /// <summary>
        /// Overwrites kernel.cfg with the given settings and restarts the kernel, so it reads the
        /// new file.
        /// </summary>
        private void load(string settings)
        {
            string config = Path.Combine(m_dir, "kernel.cfg");
            File.WriteAllText(config, settings);
            SystemProvider.unloadSCA();
            SystemProvider.loadSCA(config);
        }

        private static T service<T>(string name, string iface)
        {
            // Looks up the service by name, then asks it for the interface by name and casts the
            // result with no further check.
            return (T)SystemProvider.getService(name).getInterface(iface);
        }

        [Fact]
        public void APlainExceptionInAKernelCallReachesTheCallerAsASystemException()
        {
            // The log path points into a folder that is never created, so writing the log fails
            // inside logMessage.
            load("log.file = " + Path.Combine(m_dir, "missing", "kernel.log"));
            SCA.Framework.Logger.SCAILogger logger = service<SCA.Framework.Logger.SCAILogger>("SCA.Framework.Logger", "SCA.Framework.Logger.SCAILogger");
            SCASystemException e = Assert.Throws<SCASystemException>(() => { logger.logMessage("lost", Severity.ERROR_SEVERITY); });
            // A failure that is not an SCA exception is expected to arrive with id 2000000100 and
            // a message naming the failing function.
            Assert.Equal(2000000100, e.id);
            Assert.Contains("Unknown managed exception thrown in logMessage", e.what());
        }

        [Fact]
        public void AnUndeclaredScaExceptionIsNamedAndARegisteredHandlerReplacesTheDefault()
        {
            SystemProvider.loadSCA();
            // Registers the Failing object with the invocation layer under IFailing's
            // assembly-qualified name; the stub then sends its calls to that id.
            long id = DotNetSubComponentManager.Invocation.register(new Failing(), null, typeof(IFailing).AssemblyQualifiedName);
            IFailing failing = (IFailing)StubGenerator.createStub(id, typeof(IFailing).AssemblyQualifiedName);
            SCASystemException e = Assert.Throws<SCASystemException>(() => failing.fail("why"));
            Assert.Contains("SCA Exception of type SCA.SCAUserException was thrown in fail", e.what());
            // The text ends with the thrown exception's own what() followed by its ID.
            Assert.EndsWith("SCA.SCAUserException - why (ID=2000000100)", e.what());

            IErrorManager errors = ErrorManagerFactory.getErrorManager();
            Assert.True(errors.registerUnknownExceptionHandler(new MarkingHandler()).isOk());
            Assert.Equal(42, Assert.Throws<SCASystemException>(() => failing.fail("why")).id);
            // Puts the default handler back, because the registration outlives this test.
            errors.registerUnknownExceptionHandler(new DefaultDotNetExceptionHandler());
        }

        [Fact]
        public void DebuggedInterfacesHaveTheirCallsLogged()
        {
            string log = Path.Combine(m_dir, "kernel.log");
            Guid tasks = typeof(SCAITaskManager).GUID;
            // getDebug takes the interface GUID as two 64-bit halves: the first eight bytes and
            // the last eight bytes of its byte array.
            ulong high = BitConverter.ToUInt64(tasks.ToByteArray(), 0), low = BitConverter.ToUInt64(tasks.ToByteArray(), 8);

            load("log.file = " + log);
            // Three settings files in turn: debug off gives false; debug on with no type list
            // gives true; a type list naming SCAITaskManager gives true for it and false for a
            // GUID one higher in its low half.
            Assert.False(DotNetSubComponentManager.Invocation.s_env.getDebug(high, low));
            load("log.file = " + log + "\ndebug = on");
            Assert.True(DotNetSubComponentManager.Invocation.s_env.getDebug(high, low));
            load("log.file = " + log + "\ndebug = on\ndebug.types = SCA.Framework.SCAITaskManager");
            Assert.True(DotNetSubComponentManager.Invocation.s_env.getDebug(high, low));
            Assert.False(DotNetSubComponentManager.Invocation.s_env.getDebug(high, low + 1));

            long channel;
            service<SCAIEventManager>("SCA.Framework.EventManager", "SCA.Framework.SCAIEventManager").createChannel(out channel);
            // Runs with the last settings, where only SCAITaskManager is debugged. Cancelling a
            // task that has already finished is expected to return 2210.
            Assert.Equal(2210, service<SCAITaskManager>("SCA.Framework.TaskManager", "SCA.Framework.SCAITaskManager").cancelTask(enqueueDone()).getErrorCode());
            string logged = File.ReadAllText(log);
            Assert.Contains("DEBUG_SEVERITY: call SCA.Framework.SCAITaskManager.cancelTask", logged);
            // createChannel belongs to the event manager, which is not in debug.types, so its call
            // must not be logged.
            Assert.DoesNotContain("createChannel", logged);
        }

        /// <summary>
        /// Enqueues a StepTask and waits for it, so the returned id is for a finished task.
        /// </summary>
        private static long enqueueDone()
        {
            SCAITaskManager tasks = service<SCAITaskManager>("SCA.Framework.TaskManager", "SCA.Framework.SCAITaskManager");
            StepTask task = new StepTask();
            long id;
            tasks.enqueueTaskWrapper(task, out id);
            tasks.waitForTask(id);
            return id;
        }

        [Fact]
        public void TheServiceProxyAnswersFromTheKernelObjectAndReleasesItOnce()
        {
            SystemProvider.loadSCA();
            SCAIService service = SystemProvider.getService("SCA.Framework.EventManager");
            // getService returns the generated proxy type rather than the kernel object itself.
            Assert.IsType<generated.SCA_SCAIService_DotNet_Proxy>(service);
            Assert.Equal("SCA.Framework.EventManager", service.getImplName());
            long id = service.getInstanceID();
            // Reference count of the kernel object before the proxy is disposed.
            int held = DotNetSubComponentManager.Invocation.references(id);
            ((IDisposable)service).Dispose();
            ((IDisposable)service).Dispose();
            // Disposing twice lowers the count by exactly one.
            Assert.Equal(held - 1, DotNetSubComponentManager.Invocation.references(id));
        }
    }
}
