/*
 * Tests the kernel's error manager with error policies on. A policy is a named list of actions
 * (Log, Traceback, Replace, Custom, Minidump, Terminate) applied in order to an SCAResult, an
 * SCAException or an unhandled exception. The tests also cover replacing action handlers, building
 * tracebacks, writing minidumps and call tracing. Each test loads its own policy lines and reads
 * the log file back to see which actions ran and in what order. The Terminate case runs in a child
 * process, because that action ends the process that runs it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using SCA;
using SCA.Framework;
using Xunit;

namespace SCA.Tests
{
    /// <summary>
    /// An SCAException of its own type, so the base class's what() is the one that runs.
    /// </summary>
    public class TestException : SCAException
    {
        public TestException(string text)
        {
            // This type name is the one what() and the log lines show.
            setType("SCA.Tests.TestException");
            setText(text);
        }
    }

    /// <summary>
    /// A custom action: records what it was handed.
    /// </summary>
    public class RecordingAction : IExceptionAction
    {
        /// <summary>
        /// Both fields hold the arguments of the latest call and are overwritten on each call.
        /// </summary>
        public Exception error;
        public SCAException exception;

        public SCAResult handleAction(Exception e, ref SCAException exception)
        {
            error = e;
            this.exception = exception;
            // Always reports success, so the policy itself never fails here.
            return SCAResult.SCASuccess;
        }
    }

    /// <summary>
    /// Each test starts the kernel on its own configuration file in a fresh folder; afterwards the
    /// kernel is started again without one (policies off) and the folder is removed.
    /// </summary>
    public class ErrorPolicyTests : IDisposable
    {
        /// <summary>
        /// The trailing separator lets every path below be built by plain string concatenation.
        /// </summary>
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "sca-policy-" + Guid.NewGuid()) + "/";

        public ErrorPolicyTests()
        {
            Directory.CreateDirectory(m_folder);
        }

        private static IErrorManager Manager
        {
            // Fetched from the factory on each use rather than kept in a field, so it is always
            // asked again after a kernel reload.
            get { return ErrorManagerFactory.getErrorManager(); }
        }

        public void Dispose()
        {
            SystemProvider.unloadSCA();
            SystemProvider.loadSCA();
            Directory.Delete(m_folder, true);
        }

        /// <summary>
        /// Writes a configuration with policies on and the log in the test's folder.
        /// </summary>
        private string Config(params string[] settings)
        {
            string path = m_folder + "kernel.conf";
            // The two fixed lines come first and the test's settings follow: Config("policy.Fatal
            // = Log") writes three lines.
            File.WriteAllLines(path, new[] { "log.file = " + m_folder + "kernel.log", "error.policies = on" }.Concat(settings));
            return path;
        }

        private void Load(params string[] settings)
        {
            SystemProvider.unloadSCA();
            // Restarting is what makes the kernel read the new policy lines.
            SystemProvider.loadSCA(Config(settings));
        }

        private string[] Log()
        {
            // An empty array when nothing has been logged yet, so a test can assert an empty log
            // instead of catching a missing-file error.
            return File.Exists(m_folder + "kernel.log") ? File.ReadAllLines(m_folder + "kernel.log") : new string[0];
        }

        /// <summary>
        /// Checks that the error code and message ID are both id, and that the first parameters
        /// match texts in order. Extra parameters are ignored, and with no texts only the ids are
        /// checked.
        /// </summary>
        private static void AssertError(int id, SCAResult result, params string[] texts)
        {
            Assert.Equal(id, result.getErrorCode());
            Assert.Equal(id, result.getMessageID());
            Assert.Equal(texts, result.getParams().Take(texts.Length).Select(p => p.getSCAString()));
        }

        [Fact]
        public void AnScaExceptionLogsItsInnerExceptionFirstAndThrowsItselfAfterItsPolicy()
        {
            // The Thrown policy only logs, so throwit logs and then throws.
            Load("policy.Thrown = Log");
            TestException outer = new TestException("outer");
            outer.setInnerSCAException(new SCASystemException(7, "inner"));
            string[] lines = { "DEBUG_SEVERITY: SCA.SCASystemException - inner (ID=7)", "DEBUG_SEVERITY: SCA.Tests.TestException - outer" };

            Assert.Equal("SCA.Tests.TestException - outer", outer.what());
            Assert.True(outer.log().isOk());
            // The inner exception is logged before the outer one, and the outer line has no ID
            // because TestException's what() adds none.
            Assert.Equal(lines, Log());

            Assert.Same(outer, Assert.Throws<TestException>(() => outer.throwit("Thrown")));
            // throwit repeats the same two lines and then throws the very same object.
            Assert.Equal(lines.Concat(lines), Log());
        }

        [Fact]
        public void ResultsAndExceptionsRunTheConfiguredLogAndTracebackActions()
        {
            Load("policy.Checked = Log, Traceback");
            SCAResult failure = new SCAResult(42, 1, 42);
            SCASystemException exception = new SCASystemException(43, "checked");

            Assert.True(Manager.handleSCAResult("Checked", failure).isOk());
            string[] log = Log();
            // Log writes the result once; the test then expects the same line again, followed by
            // frame lines that include this test method.
            Assert.Equal("DEBUG_SEVERITY: SCAResult: " + failure, log[0]);
            Assert.Equal(log[0], log[1]);
            Assert.Contains(log.Skip(2), line => line.EndsWith(" " + nameof(ResultsAndExceptionsRunTheConfiguredLogAndTracebackActions)));

            // The log is removed so that the exception's lines start again at index 0.
            File.Delete(m_folder + "kernel.log");
            Assert.True(Manager.handleSCAException("Checked", exception).isOk());
            log = Log();
            Assert.Equal("DEBUG_SEVERITY: " + exception.what(), log[0]);
            Assert.Equal(log[0], log[1]);
            Assert.Contains(log.Skip(2), line => line.EndsWith(" " + nameof(ResultsAndExceptionsRunTheConfiguredLogAndTracebackActions)));
        }

        [Fact]
        public void ResultsAndExceptionsStopAtAnActionTheyCannotApply()
        {
            Load("policy.Fatal = Log, Replace, Traceback");
            SCAResult failure = new SCAResult(42);
            SCASystemException exception = new SCASystemException(43, "fatal");

            // Replace cannot be applied to a result (2104) or to an SCA exception (2105). Log has
            // already run by then, and Traceback after it never runs, as the one line each in the
            // log shows.
            AssertError(2104, Manager.handleSCAResult("Fatal", failure));
            AssertError(2105, Manager.handleSCAException("Fatal", exception));
            Assert.Equal(new[] { "DEBUG_SEVERITY: SCAResult: " + failure, "DEBUG_SEVERITY: " + exception.what() }, Log());
        }

        [Fact]
        public void AnUnhandledExceptionIsReplacedAndHandedToTheCustomActionUnlessAnActionHasNoHandler()
        {
            // Unknown names only Custom, while Unhandled runs Replace and then Custom.
            Load("policy.Unhandled = Replace, Custom", "policy.Unknown = Custom");
            InvalidOperationException error = new InvalidOperationException("lost");
            // Starts null; passing it by ref lets the Replace action fill in the replacement.
            SCAException exception = null;
            IExceptionAction old;

            // No handler for Custom is registered yet, so the policy stops with 2110 and names
            // that action.
            AssertError(2110, Manager.handleUnhandledException("Unknown", error, ref exception), "Custom");

            RecordingAction custom = new RecordingAction();
            // Registers a Replace handler from the factory, so Replace also has a handler before
            // the Unhandled policy runs.
            Assert.True(Manager.setExceptionAction(PolicyAction.POLICY_ACTION_REPLACE,
                ErrorManagerFactory.getExceptionAction(PolicyAction.POLICY_ACTION_REPLACE, new SCAStringSequence()), out old).isOk());
            Assert.True(Manager.setExceptionAction(PolicyAction.POLICY_ACTION_CUSTOM, custom, out old).isOk());
            Assert.True(Manager.handleUnhandledException("Unhandled", error, ref exception).isOk());

            SCASystemException replaced = Assert.IsType<SCASystemException>(exception);
            // The replacement carries id 2000000803 and the unhandled exception's full ToString()
            // as text, and the custom action sees both the original and the replacement.
            Assert.Equal(2000000803, replaced.id);
            Assert.Equal(error.ToString(), replaced.getText());
            Assert.Same(error, custom.error);
            Assert.Same(replaced, custom.exception);
        }

        [Fact]
        public void SetExceptionActionRefusesLogTracebackAndNullAndReturnsTheOldHandler()
        {
            Load();
            IExceptionAction first = new ReplaceAction(), old;

            // Log and Traceback cannot be replaced (2111, naming the action), and a null handler
            // is refused with 2112 naming the method; old comes back null on refusal.
            AssertError(2111, Manager.setExceptionAction(PolicyAction.POLICY_ACTION_LOG, first, out old), "Log");
            AssertError(2111, Manager.setExceptionAction(PolicyAction.POLICY_ACTION_TRACEBACK, first, out old), "Traceback");
            AssertError(2112, Manager.setExceptionAction(PolicyAction.POLICY_ACTION_REPLACE, null, out old), "setExceptionAction");
            Assert.Null(old);

            Assert.True(Manager.setExceptionAction(PolicyAction.POLICY_ACTION_REPLACE, first, out old).isOk());
            Assert.True(Manager.setExceptionAction(PolicyAction.POLICY_ACTION_REPLACE, new ReplaceAction(), out old).isOk());
            // The second successful call hands back the handler set by the first.
            Assert.Same(first, old);
        }

        /// <summary>
        /// NoInlining keeps Thrower as its own stack frame, so the traceback of the exception can
        /// start with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Thrower()
        {
            throw new InvalidOperationException("traced");
        }

        [Fact]
        public void GetTracebackListsTheFramesFromItselfOrFromWhereTheExceptionWasThrown()
        {
            Load();
            SCAStringSequence traceback = new SCAStringSequence();
            // The stale entry shows that getTraceback clears the sequence before filling it.
            traceback.Add("stale");
            Assert.True(Manager.getTraceback(ref traceback).isOk());
            Assert.EndsWith(" getTraceback", traceback[0]);
            Assert.DoesNotContain("stale", traceback);
            // Frames from this test file read "file (line, column): method"; the first frame is
            // getTraceback itself.
            Assert.Matches(@"ErrorPolicyTests\.cs \(\d+, \d+\): " + nameof(GetTracebackListsTheFramesFromItselfOrFromWhereTheExceptionWasThrown) + "$",
                traceback.First(line => !line.EndsWith(" getTraceback")));

            Exception thrown = Assert.Throws<InvalidOperationException>(() => Thrower());
            traceback = new SCAStringSequence();
            Assert.True(Manager.getTraceback(ref traceback, thrown).isOk());
            Assert.EndsWith(" " + nameof(Thrower), traceback[0]);
        }

        [Fact]
        public void WriteMinidumpWritesTheProcessIntoTheConfiguredFolder()
        {
            // Loads minidump.path first, then creates the folder before the dump is written.
            Load("minidump.path = " + m_folder + "dumps/");
            Directory.CreateDirectory(m_folder + "dumps");

            Assert.True(Manager.writeMinidump().isOk());
            string dump = Assert.Single(Directory.GetFiles(m_folder + "dumps"));
            // The file name carries this process's id between fixed parts.
            Assert.Matches(@"^SCAKernel-\d{8}-\d{6}-" + Environment.ProcessId + @"-\d+\.dmp$", Path.GetFileName(dump));
            string text = File.ReadAllText(dump);
            Assert.StartsWith("SCAKernel minidump (stand-in)\nprocess " + Environment.ProcessId + "\n", text);
            Assert.Contains("/dbghelp.dll.so\n", text);
            Assert.Contains("/kernel32.dll.so\n", text);

            // A folder that does not exist gives 2118, with the path as its parameter.
            AssertError(2118, Manager.writeMinidump(m_folder + "missing/"), m_folder + "missing/");
        }

        /// <summary>
        /// NoInlining keeps Traced as a real caller, so Trace logs its signature, "Void Traced()".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Traced()
        {
            CallTracer.Trace();
        }

        [Fact]
        public void CallTracerLogsTheCallerOnlyWhileEnabled()
        {
            Load();
            Traced();
            CallTracer.Enable();
            Traced();
            CallTracer.Disable();
            Traced();
            // Only the call made between Enable and Disable is logged.
            Assert.Equal(new[] { "DEBUG_SEVERITY: Void Traced()" }, Log());
        }

        [Fact]
        public void AnUnhandledExceptionRunsTheSignalPolicyAndTerminateEndsTheProcessWithCodeZero()
        {
            // The Signal policy logs the exception, writes a dump into the test folder and then
            // ends the process.
            string config = Config("policy.Signal = Log, Minidump, Terminate", "minidump.path = " + m_folder);
            // The child program's path comes from the "PolicyChild" assembly metadata; Single
            // throws if that entry is missing or repeated.
            string child = typeof(ErrorPolicyTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "PolicyChild").Value;
            // Uses the host in DOTNET_HOST_PATH when it is set, and otherwise "dotnet" from the
            // search path.
            ProcessStartInfo start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet");
            start.ArgumentList.Add(child);
            start.ArgumentList.Add(config);
            start.RedirectStandardError = true;

            using (Process process = Process.Start(start))
            {
                // Standard error is read to the end before waiting, so a full pipe cannot block
                // the child, and its text goes into the failure message.
                string errors = process.StandardError.ReadToEnd();
                // Waits for at most 60 seconds.
                Assert.True(process.WaitForExit(60000));
                Assert.True(process.ExitCode == 0, "exit code " + process.ExitCode + ": " + errors);
            }
            string[] log = Log();
            // The child shares the log file; its first line is the exception, and the two marker
            // lines follow in Minidump, then Terminate order.
            Assert.StartsWith("DEBUG_SEVERITY: System.InvalidOperationException: unhandled in the child", log[0]);
            Assert.Equal(new[] { "INFORMATION_SEVERITY: ***.NET Generating Minidump***", "ERROR_SEVERITY: ***.NET Terminating the Calling Process***" },
                log.Where(line => line.Contains("***")));
            Assert.Single(Directory.GetFiles(m_folder, "SCAKernel-*.dmp"));
        }
    }
}
