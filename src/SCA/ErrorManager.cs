/*
 * Central error handler that applies configured policy actions to result codes, framework
 * exceptions and arbitrary .NET exceptions. getInstance creates a single instance, whose
 * constructor pulls the logger and the error-policy manager from the kernel. When policies are
 * enabled, it also registers default Replace, Terminate and Minidump handlers. On each call, the
 * policy manager turns a policy name into a list of actions that run in order until one fails. Log
 * and Traceback are built in, and other actions go through the handler table kept by
 * setExceptionAction; one static mutex serializes these operations and singleton creation.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Diagnostics;
using SCA;
using SCA.Framework.Logger;

namespace SCA
{
    public class ErrorManager :IErrorManager
    {
        /// <summary>
        /// Every result this class builds pairs its event id with this kernel message table id.
        /// </summary>
        private int m_msgTableId = SCA.Framework.SCA_KERNEL_MSG_TABLE_ID.value;
        private SCA.Framework.Logger.SCAILogger m_spLogger;
        private SCA.Framework.SCAIErrorPolicyManager m_spPolicyManager;
        /// <summary>
        /// Maps a policy action to the handler that handleUnhandledException calls for it; Log and
        /// Traceback never appear here because setExceptionAction refuses them.
        /// </summary>
        private Dictionary<SCA.Framework.PolicyAction, IExceptionAction>
            m_exceptionActions;

        protected ErrorManager()
        {
            // A failed setup throws, so getInstance leaves its field null and the next call tries
            // again.
            SCAResult res = initialize();
            if (!res.isOk()) 
                throw new SCASystemException(2000000802, res.ToString());
        }

        /// <summary>
        /// Each step runs only if the previous one succeeded, and the first failure is returned. If
        /// error policies are disabled, no default handlers are registered and the result of
        /// fetching the policy manager is returned.
        /// </summary>
        private SCAResult initialize()
        {
            m_msgTableId = SCA.Framework.SCA_KERNEL_MSG_TABLE_ID.value;
            m_exceptionActions = new Dictionary<SCA.Framework.PolicyAction, IExceptionAction>();
            SCAResult scaResult;

            SCA.Framework.SCAIKernelAccess kernelAccess = 
                (SCA.Framework.SCAIKernelAccess)SystemProvider.getService("SCA.Framework.ServiceManager").getInterface("SCA.Framework.SCAIKernelAccess");

            scaResult = kernelAccess.getLogger(out m_spLogger);
            
            if (scaResult.isOk())
                scaResult = kernelAccess.getErrorPolicyManager(out m_spPolicyManager);
            
            //Set the default actions here for Replace and Terminate since those
            //are the two action that don't have any policy requirements. 
            //The Minidump action is set based on the minidumpPath.
            if (scaResult.isOk() && errorPoliciesEnabled())
            {
                // One parameter list is reused: it stays empty for Replace and Terminate, then
                // gets the dump path so the factory can build a Minidump handler from its first
                // entry.
                SCAStringSequence parameters = new SCAStringSequence();
                IExceptionAction defaultExceptionAction =
                    ErrorManagerFactory.getExceptionAction(
                    SCA.Framework.PolicyAction.POLICY_ACTION_REPLACE,
                    parameters);

                IExceptionAction oldExceptionAction;
                // setExceptionAction takes the static mutex while getInstance already holds it; a
                // Mutex can be re-entered by its owning thread, so this does not block.
                scaResult = setExceptionAction(SCA.Framework.PolicyAction.POLICY_ACTION_REPLACE,
                    defaultExceptionAction, out oldExceptionAction);

                if (scaResult.isOk())
                {
                    defaultExceptionAction =
                        ErrorManagerFactory.getExceptionAction(
                        SCA.Framework.PolicyAction.POLICY_ACTION_TERMINATE,
                        parameters);
                    scaResult = setExceptionAction(SCA.Framework.PolicyAction.POLICY_ACTION_TERMINATE,
                        defaultExceptionAction, out oldExceptionAction);

                    if (scaResult.isOk())
                    {
                        string dumpPath;
                        // A failure to read the dump path fails the whole setup, and the
                        // constructor throws.
                        scaResult = m_spPolicyManager.getMinidumpPath(out dumpPath);

                        if (scaResult.isOk())
                        {
                            parameters.Add(dumpPath);
                            defaultExceptionAction =
                                ErrorManagerFactory.getExceptionAction(
                                SCA.Framework.PolicyAction.POLICY_ACTION_MINIDUMP,
                                parameters);
                            scaResult = setExceptionAction(SCA.Framework.PolicyAction.POLICY_ACTION_MINIDUMP,
                                defaultExceptionAction, out oldExceptionAction);
                        }
                    }
                }
            }
            return scaResult;
        }

        public SCAResult handleSCAResult(string policy, SCAResult scaResult)
        {
            // Only Log and Traceback apply to a result code; any other action produces an
            // unsupported-action result. With an empty action list, the successful result of the
            // lookup is returned.
            m_mutex.WaitOne();
            SCAResult result;
            SCA.Framework.PolicyActionSequence actions;

            result = m_spPolicyManager.getPolicyActions(policy, out actions);
            if (result.isOk())
            {
                foreach (SCA.Framework.PolicyAction action in actions)
                {
                    if (action == SCA.Framework.PolicyAction.POLICY_ACTION_LOG)
                    {
                        result = scaResult.log();
                    }
                    else if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TRACEBACK)
                    {
                        result = scaResult.log(true, 7);
                    }
                    else
                    {
                        int eventId = SCA.Framework.MSG_UNSUPPORTED_POLICY_ACTION_FOR_SCARESULT.value;
                        result = new SCAResult(eventId, m_msgTableId, eventId);
                    }

                    // The loop stops at the first failing action, so later actions are skipped and
                    // that failure is returned.
                    if (!result.isOk())
                        break;
                }
            }

            m_mutex.ReleaseMutex();
            return result;
        }

        public SCAResult handleSCAException(string policy, SCAException exception)
        {
            // Same flow as handleSCAResult, but the log calls go to the exception and unsupported
            // actions report the exception-specific event id.
            m_mutex.WaitOne();
            SCAResult result;
            SCA.Framework.PolicyActionSequence actions;

            result = m_spPolicyManager.getPolicyActions(policy, out actions);
            if (result.isOk())
            {
                foreach (SCA.Framework.PolicyAction action in actions)
                {
                    if (action == SCA.Framework.PolicyAction.POLICY_ACTION_LOG)
                    {
                        result = exception.log();
                    }
                    else if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TRACEBACK)
                    {
                        result = exception.log(true, 7);
                    }
                    else
                    {
                        int eventId = SCA.Framework.MSG_UNSUPPORTED_POLICY_ACTION_FOR_SCAEXCEPTION.value;
                        result = new SCAResult(eventId, m_msgTableId, eventId);
                    }

                    if (!result.isOk())
                        break;
                }
            }

            m_mutex.ReleaseMutex();
            return result;
        }

        /// <summary>
        /// Turns an action into the word placed in error messages; a value outside the six listed
        /// gives "Unknown".
        /// </summary>
        static string getActionName(SCA.Framework.PolicyAction action)
        {
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_LOG)
                return "Log";
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TRACEBACK)
                return "Traceback";
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_REPLACE)
                return "Replace";
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TERMINATE)
                return "Terminate";
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_MINIDUMP)
                return "Minidump";
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_CUSTOM)
                return "Custom";

            return "Unknown";
        }

        public SCAResult handleUnhandledException(string policy, Exception e,
            ref SCAException exception)
        {
            // Log writes the exception text at debug severity, and Traceback builds lines from the
            // exception's own stack and logs them as a sequence. Any other action runs its
            // registered handler, which may replace or clear the ref exception. An action with no
            // handler yields an error naming the action, for example "Custom" when none was set.
            m_mutex.WaitOne();
            SCAResult result;
            int eventId;
            SCA.Framework.PolicyActionSequence actions;

            result = m_spPolicyManager.getPolicyActions(policy, out actions);
            if (result.isOk())
            {
                foreach (SCA.Framework.PolicyAction action in actions)
                {
                    if (action == SCA.Framework.PolicyAction.POLICY_ACTION_LOG)
                    {
                        result = logMessage(e.ToString());
                    }
                    else if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TRACEBACK)
                    {
                        SCA.SCAStringSequence traceback = new SCA.SCAStringSequence();
                        result = getTraceback(ref traceback, e);

                        if (result.isOk())
                            result = logMessageSequence(traceback);
                    }
                    else if (m_exceptionActions.ContainsKey(action) && m_exceptionActions[action] != null)
                    {
                        // Handlers run while the mutex is held; the ones that log reach the
                        // manager through getInstance, which returns the existing instance without
                        // locking.
                        result = m_exceptionActions[action].handleAction(e, ref exception);
                    }
                    else
                    {
                        eventId = SCA.Framework.MSG_ERROR_ACTION_HANDLER_NOT_FOUND.value;
                        result = new SCAResult(eventId, m_msgTableId, eventId);
                        result.addSCAString(getActionName(action));
                    }

                    if (!result.isOk())
                        break;
                }
            }
            
            m_mutex.ReleaseMutex();
            return result;
        }

        public SCAResult writeMinidump()
        {
            SCAResult result;
            string dumpPath;

            // Reads the path from the policy manager, then uses the locked path-based overload.
            result = m_spPolicyManager.getMinidumpPath(out dumpPath);
            if (result.isOk())
            {
                result = writeMinidump(dumpPath);
            }

            return result;
        }

        public SCAResult writeMinidump(string dumpPath)
        {
            // The mutex keeps dump writing from overlapping with policy handling on other threads.
            m_mutex.WaitOne();

            SCAResult result = MiniDumpGenerator.WriteMinidump(dumpPath);

            m_mutex.ReleaseMutex();
            return result;
        }

        public SCAResult getTraceback(ref SCA.SCAStringSequence traceback)
        {
            int numFrames2Skip = 0;
            // The shorter overloads pass a skip count of zero and, where no exception is given,
            // null, so every form ends in the four-argument version.
            return this.getTraceback(ref traceback, numFrames2Skip);
        }

        public SCAResult getTraceback(ref SCA.SCAStringSequence traceback, 
            int numFrames2Skip)
        {
            return this.getTraceback(ref traceback, numFrames2Skip, null);
        }

        public SCAResult getTraceback(ref SCA.SCAStringSequence traceback, 
            Exception e)
        {
            int numFrames2Skip = 0;
            return this.getTraceback(ref traceback, numFrames2Skip, e);
        }

        public SCAResult getTraceback(ref SCA.SCAStringSequence traceback, 
            int numFrames2Skip, Exception e)
        {
            string line;
            StackFrame frame;
            string methodName;
            StackTrace tracebackfromHere;

            // Without an exception, the trace is of the current thread; with one, it is the
            // exception's stack. The true argument asks for file and line data.
            if (e == null)
                tracebackfromHere = new StackTrace(true);
            else
                tracebackfromHere = new StackTrace(e, true);

            numFrames2Skip = 0;
            for (int frameIndex = numFrames2Skip; frameIndex < tracebackfromHere.FrameCount; frameIndex++)
            {
                frame = tracebackfromHere.GetFrame(frameIndex);
                methodName = frame.GetMethod().Name;
                // Make sure that we are starting in the call and not the outer most frame
                if ( (frameIndex < 7 && methodName == "throwit") ||
                    (methodName == "getTraceback"))
                {
                    // This is the only reset: with no matching frame, new lines are appended after
                    // whatever the caller's sequence already held.
                    traceback.Clear();
                }

                // Each line reads like "Foo.cs (12, 5): Bar". The position part is left out when
                // no line number is available, and the file name is empty when there is no symbol
                // data.
                line = frame.GetFileName();
                if (frame.GetFileLineNumber() > 0)
                    line += " (" + frame.GetFileLineNumber() + ", " + frame.GetFileColumnNumber() + "):";
                line += " " + methodName;
                traceback.Add(line);
            }

            // Always reports success; nothing in the walk produces a failure result.
            return SCAResult.SCASuccess;
        }

        /// <summary>
        /// Log and Traceback are built in and cannot be replaced, and a null handler is refused; in
        /// both cases the table is unchanged and oldActionHandler stays null. Replacing an action
        /// hands back the previous handler, and a first registration returns null.
        /// </summary>
        public SCAResult setExceptionAction(SCA.Framework.PolicyAction action,
            IExceptionAction actionHandler, out IExceptionAction oldActionHandler)
        {
            m_mutex.WaitOne();
            int eventId;
            SCAResult scaResult = SCAResult.SCASuccess;

            oldActionHandler = null;

            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_LOG ||
                action == SCA.Framework.PolicyAction.POLICY_ACTION_TRACEBACK)
            {
                eventId = SCA.Framework.MSG_ACTION_HANDLER_NOT_ALLOWED.value;
                scaResult = new SCAResult(eventId, m_msgTableId, eventId);
                scaResult.addSCAString(getActionName(action));
            }
            else if (actionHandler == null)
            {
                eventId = SCA.Framework.MSG_ACTION_HANDLER_IS_NULL.value;
                scaResult = new SCAResult(eventId, m_msgTableId, eventId);
                scaResult.addSCAString("setExceptionAction");
            }
            else if (m_exceptionActions.ContainsKey(action))
            {
                oldActionHandler = m_exceptionActions[action];
                m_exceptionActions[action] = actionHandler;
            }
            else
            {
                m_exceptionActions.Add(action, actionHandler);
            }

            m_mutex.ReleaseMutex();
            return scaResult;

        }


        public SCAResult logMessage(string message, Severity severity)
        {
            return m_spLogger.logMessage(message, severity);
        }

        public SCAResult logMessage(string message)
        {
            // The single-argument forms default to debug severity.
            return m_spLogger.logMessage(message, Severity.DEBUG_SEVERITY);
        }

        public SCAResult logMessageSequence(SCAStringSequence msgSequence,
            Severity severity)
        {
            return m_spLogger.logMessageSequence(msgSequence, severity);
        }

        public SCAResult logMessageSequence(SCAStringSequence msgSequence)
        {
            return m_spLogger.logMessageSequence(msgSequence, Severity.DEBUG_SEVERITY);
        }

        public bool errorPoliciesEnabled()
        {
            bool enabled;
            // A failed status query counts as disabled.
            if (m_spPolicyManager.getErrorPolicyStatus(out enabled).isOk())
                return enabled;

            return false;
        }

        public SCAResult registerUnknownExceptionHandler(
            SCADotNetBridgeUnknownExceptionHandler handler)
        {
            // Hands the handler to the sub-component manager and always reports success.
            DotNetSubComponentManager.Invocation.
                SubComponentManagerRegisterExceptionHandler(handler);
            return SCAResult.SCASuccess;
        }

        public static ErrorManager getInstance()
        {
            // Double-checked creation: the unlocked test skips the mutex once the instance exists,
            // and the second test under the lock keeps two threads from both constructing it.
            if (m_errorManager == null)
            {
                m_mutex.WaitOne();
                try
                {
                    if (m_errorManager == null)
                    {
                        m_errorManager = new ErrorManager();
                    }
                }
                finally
                {
                    // Released in finally so a throwing constructor does not leave the mutex held.
                    m_mutex.ReleaseMutex();
                }
            }

            return m_errorManager;
        }

        /// <summary>
        /// A single static mutex shared by singleton creation and every locked instance method.
        /// </summary>
        private static System.Threading.Mutex m_mutex = new Mutex();
        private static ErrorManager m_errorManager = null;
    }
}
