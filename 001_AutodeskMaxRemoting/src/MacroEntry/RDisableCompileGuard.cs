/*
 * Wraps a compile-disable guard on top of RNoncopyable and forwards EnableCompiles to it, going
 * through Invoke when the caller is on another thread.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MacroEntry
{
    public class RDisableCompileGuard : RNoncopyable, Autodesk.Max.MacroEntry.IDisableCompileGuard
    {
        /// <summary>
        /// Casts the Implementation stored by RNoncopyable back to the guard interface on every
        /// access.
        /// </summary>
        internal Autodesk.Max.MacroEntry.IDisableCompileGuard Impl { get { return (Autodesk.Max.MacroEntry.IDisableCompileGuard)Implementation; } }

        public RDisableCompileGuard(Autodesk.Max.MacroEntry.IDisableCompileGuard impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Nothing is returned, so the result of Invoke is ignored.
        /// </summary>
        public void EnableCompiles()
        {
            if (InvokeRequired == true)
                Invoke(new EnableCompilesHandler(EnableCompiles_ImplDisableCompileGuard), new object[] { });
            else EnableCompiles_ImplDisableCompileGuard();
        }

        private void EnableCompiles_ImplDisableCompileGuard()
        {
            Impl.EnableCompiles();
        }

        private delegate void EnableCompilesHandler();
    }
}
