/*
 * Logs the calling method's signature at debug severity while tracing is switched on, using a
 * logger fetched from the service registry.
 */
using System.Diagnostics;
using System.Reflection;
using SCA;
using SCA.Framework;

namespace SCA
{
    public class CallTracer
    {
        /// <summary>
        /// Resolved once, when the type is first used; if it is null, Trace logs nothing.
        /// </summary>
        private static SCA.Framework.Logger.SCAILogger loggerInterface = getLogger();

        private static bool callTracerEnabled = false;

        public static SCA.Framework.Logger.SCAILogger getLogger()
        {
            return (SCA.Framework.Logger.SCAILogger)(SystemProvider.getService("SCA.Framework.Logger").getInterface("SCA.Framework.Logger.SCAILogger"));
            
        }

        public static void Enable()
        {
            callTracerEnabled = true;
        }

        public static void Disable()
        {
            callTracerEnabled = false;
        }

        public static void Trace()
        {
            if (callTracerEnabled && loggerInterface != null)
            {
                StackTrace CallStack = new StackTrace();
                // Frame 0 is Trace itself, so frame 1 is the method that called it.
                loggerInterface.logMessage(
                    CallStack.GetFrame(1).GetMethod().ToString(),
                    SCA.Framework.Logger.Severity.DEBUG_SEVERITY);
            }
        }
    }
}
