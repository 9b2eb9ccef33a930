/*
 * Keeps a process-wide stack of cleanup handlers and runs them when the application domain unloads
 * or the process exits. The static constructor creates the lock and then the single instance, and
 * that constructor subscribes one handler to both events. AddHandler pushes handlers under the
 * lock, and SingletonDomainUnload walks the stack under the same lock, so the handler registered
 * last runs first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Threading;

namespace CrtImplementationDetails
{
    internal class ModuleUninitializer : Stack
    {
        static object lockObject;

        [SecurityCritical]
        static ModuleUninitializer()
        {
            lockObject = new object();
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [SecurityCritical]
        [PrePrepareMethod]
        void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool lockTaken = false;
            // Constrained regions are prepared before the lock is taken so the finally block is
            // set up ahead of time; lockTaken keeps Monitor.Exit from running when Enter did not
            // acquire the lock.
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(lockObject, ref lockTaken);

                IEnumerator enumerator = GetEnumerator();
                try
                {
                    // A Stack enumerates from top to bottom, so a handler added after another one
                    // runs before it.
                    while (enumerator.MoveNext())
                    {
                        ((EventHandler)enumerator.Current).
                            Invoke(source, arguments);
                    }
                }
                finally
                {
                    IDisposable enumeratorToDispose;
                    enumeratorToDispose = enumerator as IDisposable;
                    if (enumeratorToDispose != null)
                    {
                        enumeratorToDispose.Dispose();
                    }
                }
            }
            finally
            {
                if (lockTaken == true)
                {
                    Monitor.Exit(lockObject);
                }
            }
        }

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            bool lockTaken = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(lockObject, ref lockTaken);

                // Prepares the handler for a constrained region before it joins the stack, so it
                // is ready when unload runs it.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
            finally
            {
                if (lockTaken == true)
                {
                    Monitor.Exit(lockObject);
                }
            }
        }

        internal static ModuleUninitializer _ModuleUninitializer;
    }
}
