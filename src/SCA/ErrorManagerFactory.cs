/*
 * Builds the policy action handlers that the error manager registers, and hands out the shared
 * error manager. Each handler reacts to an unhandled exception by wrapping it, ending the process
 * or writing a dump.
 */
using System;
using SCA;
using SCA.Framework;

namespace SCA
{
    public class ErrorManagerFactory
    {
        public static IErrorManager getErrorManager()
        {
            return ErrorManager.getInstance();
        }

        /// <summary>
        /// Returns null for any other action and for Minidump with no parameters; only the first
        /// parameter is used, as the dump path.
        /// </summary>
        public static IExceptionAction getExceptionAction(
            SCA.Framework.PolicyAction action, SCA.SCAStringSequence parameters)
        {
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_REPLACE)
                return new ReplaceAction();
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_TERMINATE)
                return new TerminateAction();
            if (action == SCA.Framework.PolicyAction.POLICY_ACTION_MINIDUMP &&
                parameters.Count > 0)
                return new MinidumpAction(parameters[0]);

            return null;
        }
    }

    public class ReplaceAction : IExceptionAction
    {
        public SCAResult handleAction(Exception e, ref SCAException exception)
        {
            // Wraps the full text of the exception in a new framework exception; with a null e,
            // the ref argument is left as it was.
            if(e != null)
                exception = new SCASystemException(2000000803, e.ToString());
            return SCAResult.SCASuccess;
        }
    }

    public class TerminateAction : IExceptionAction
    {
        public SCAResult handleAction(Exception e, ref SCAException exception)
        {
            // Logs at error severity, clears the ref exception, then exits with code 0, so the
            // return below is not reached.
            ErrorManagerFactory.getErrorManager().logMessage(
                "***.NET Terminating the Calling Process***",
                SCA.Framework.Logger.Severity.ERROR_SEVERITY);
            exception = null;
            System.Environment.Exit(0);
            return SCAResult.SCASuccess;
        }
    }

    public class MinidumpAction : IExceptionAction
    {
        string m_miniDumpFilePath;

        /// <summary>
        /// The parameterless form uses an empty path.
        /// </summary>
        public MinidumpAction(){ m_miniDumpFilePath = "";}
        public MinidumpAction(string miniDumpFilePath) {
            m_miniDumpFilePath = miniDumpFilePath;
        }

        public SCAResult handleAction(Exception e, ref SCAException exception)
        {
            ErrorManagerFactory.getErrorManager().logMessage(
                "***.NET Generating Minidump***",
                SCA.Framework.Logger.Severity.INFORMATION_SEVERITY);
            // The ref exception is set to null, and the dump writer's result becomes the action's
            // result.
            exception = null;
            return MiniDumpGenerator.WriteMinidump(m_miniDumpFilePath, true);
        }
    }
}
