/*
 * Collects event handlers to run when the application domain unloads or the process exits, and
 * runs them newest first. The static constructor creates the single instance, and its private
 * constructor subscribes one method to both DomainUnload and ProcessExit. AddHandler pushes onto
 * that instance's stack while holding a shared lock, and the same lock is held while the handlers
 * run, so no push can interleave with a run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;

namespace ah
{
    /// <summary>
    /// The ModuleUninitializer class is used to aggregate event handlers for the App Domain Unload and
    /// Process Exit events.  These are then executed in the reverse registration order (just like the CLR).
    /// </summary>
    class ModuleUninitializer : System.Collections.Stack
    {
        /// <summary>
        /// Shared by AddHandler and SingletonDomainUnload; the static constructor creates it before
        /// the instance, so it exists before any handler can be added.
        /// </summary>
        private static object @lock;
        internal static ModuleUninitializer _ModuleUninitializer;

        [SecuritySafeCritical]
        internal void AddHandler(System.EventHandler handler)
        {
            bool locktaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();

                // The ref overload sets locktaken only once the lock is actually held, so the
                // finally block releases only a lock that was taken.
                System.Threading.Monitor.Enter(@lock, ref locktaken);
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                _ModuleUninitializer.Push(handler);
            }
            finally
            {
                if (locktaken)
                    System.Threading.Monitor.Exit(@lock);
            }
        }

        [SecurityCritical]
        static ModuleUninitializer()
        {
            @lock = new object();
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            System.EventHandler del = new System.EventHandler(SingletonDomainUnload);
            System.AppDomain.CurrentDomain.DomainUnload += del;
            System.AppDomain.CurrentDomain.ProcessExit += del;
        }

        [System.Runtime.ConstrainedExecution.PrePrepareMethod]
        [SecurityCritical]
        private void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool locktaken = false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();

                System.Threading.Monitor.Enter(@lock, ref locktaken);
                // Enumerating a Stack yields the last pushed item first, so handlers run in
                // reverse registration order: pushing A and then B runs B, then A.
                foreach (var handler in _ModuleUninitializer)
                {
                    ((System.EventHandler)handler).Invoke(source, arguments);
                }
            }
            finally
            {
                if (locktaken)
                    System.Threading.Monitor.Exit(@lock);
            }
        }
    }
}
