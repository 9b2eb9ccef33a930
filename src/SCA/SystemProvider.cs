/*
 * Starts the SCA runtime once per process and hands out services. On type initialization, assembly
 * resolution is hooked to a search of SCA_LD_LIBRARY_PATH. loadSCAwithRemoting initializes the
 * kernel and bridge, then subscribes an unhandled-exception handler when error policies are on.
 * getService loads on demand before requesting a service.
 */
using System;
using System.Reflection;
using System.Security.Permissions;
using System.IO;

#pragma warning disable 1591

namespace SCA
{
    public class SystemProvider
    {
        /// <summary>
        /// True from the start of the first load until unloadSCA. It keeps initialization from
        /// running twice.
        /// </summary>
        static bool m_initialized;
		
		static ResolveEventHandler m_resolve_handler;
		
		static SystemProvider()
		{
			// Adds the resolve hook when the class is first initialized, before any of its static
			// methods run.
			if(m_resolve_handler == null)
			{
			    m_resolve_handler = new ResolveEventHandler(bootstrapResolveEventHandler);
			    
			    AppDomain.CurrentDomain.AssemblyResolve += m_resolve_handler ;
			}
		}

        [SecurityPermission(SecurityAction.Demand, Flags=SecurityPermissionFlag.ControlAppDomain)]
        private static void ExceptionHandler(object sender, UnhandledExceptionEventArgs args)
        {
            SCAException scaException;
            IErrorManager mgr = ErrorManagerFactory.getErrorManager();

            // With policies off, the handler does nothing and the runtime's default
            // unhandled-exception behaviour proceeds.
            if(!mgr.errorPoliciesEnabled())
            {
                return;
            }
            Exception exp = (Exception) args.ExceptionObject;
            scaException = null;
            // scaException stays null unless the manager supplies an exception, and a null result
            // means nothing is rethrown.
            mgr.handleUnhandledException("Signal",exp,ref scaException);
            if(scaException != null)
            {
                // Rethrows only when the manager returned an exception with non-empty text. Empty
                // text ends handling without a throw.
                if(scaException.getText() != "")
                {
                    scaException.throwit();
                }
            }
        }

        private static void SetupErrorManagement()
        {
            IErrorManager mgr = ErrorManagerFactory.getErrorManager();
            if(mgr.errorPoliciesEnabled())
            {
                AppDomain.CurrentDomain.UnhandledException+=new UnhandledExceptionEventHandler(ExceptionHandler);
            }
        }

        
        
        private static Assembly bootstrapResolveEventHandler(Object sender, ResolveEventArgs args)
        {
            string searchPath;
            Assembly retAssy = null;
            
            try
            {
	            // The variable holds directories separated by semicolons. If it is unset or empty,
	            // the handler returns null.
	            searchPath = Environment.GetEnvironmentVariable("SCA_LD_LIBRARY_PATH");
	            
	            if (
	                (searchPath != null) &&
	                (searchPath.Length > 0)
	            )
	            {
	                string filename = (new AssemblyName(args.Name)).Name + ".dll";
	                string [] splitSearchPath = searchPath.Split(';');
	                
	                for (int cnt = 0; cnt < splitSearchPath.Length; cnt++)
	                {
	                    string path       = splitSearchPath[cnt].Trim();
	                    string pathOfDll  = Path.Combine(path, filename);
	                    
	                    if (File.Exists(pathOfDll))
	                    {
	                        retAssy = Assembly.LoadFrom(pathOfDll);
	                        
	                        break;
	                    }				        
	                }
	            }
			}
			catch
			{
                // Any failure while searching or loading yields null, leaving the runtime to
                // report the resolution failure.
                return null;
            }
            
            return retAssy;
        }

        public static void loadSCAwithRemoting(string configPath, string sAppName, string sAppVer, string sAppKey, string sMasterKernel)
        {
            if(!m_initialized)
            {
                // Set before initialization, so if initKernelAndBridge throws, later calls do not
                // retry it.
                m_initialized = true;
                DotNetSubComponentManager.Invocation.initKernelAndBridge(configPath, sAppName, sAppVer, sAppKey, sMasterKernel);
                SetupErrorManagement();
            }
        }
        
        public static void loadSCA(string configPath)
        {
            loadSCAwithRemoting(configPath, null, null, null, null);
        }

        public static void loadSCA()
        {
            loadSCAwithRemoting(null, null, null, null, null);
        }

        public static void unloadSCA()
        {
            // Only clears the flag. A later load runs initialization again and, when policies are
            // enabled, subscribes ExceptionHandler a second time.
            m_initialized = false;
        }
        
        public static SCAIService getService(string name, string attr)
        {
            // Calling getService before any load starts SCA with no configuration path.
            if(!m_initialized)
                loadSCA();
            return (SCAIService)DotNetSubComponentManager.Invocation.getServiceFromSP(name, attr);
        }
        
        public static SCAIService getService(string name)
        {
            // An empty attribute string is passed when the caller gives none.
            return getService(name, "");
        }        
    }
}
