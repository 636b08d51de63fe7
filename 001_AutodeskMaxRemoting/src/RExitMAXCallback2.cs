/*
 * Adds CrashRecoverExit to the RExitMAXCallback wrapper and dispatches it the same way; Exit and
 * the identity members are inherited.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RExitMAXCallback2 : Autodesk.Max.Remoting.RExitMAXCallback, IExitMAXCallback2
    {
        /// <summary>
        /// Hides the base Impl by casting the inherited Implementation, which the base returns as
        /// impl.Implementation; it throws InvalidCastException if that object is not an
        /// IExitMAXCallback2.
        /// </summary>
        internal global::Autodesk.Max.IExitMAXCallback2 Impl => (global::Autodesk.Max.IExitMAXCallback2)Implementation;

        public RExitMAXCallback2(global::Autodesk.Max.IExitMAXCallback2 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }


        public void CrashRecoverExit(IntPtr hWnd)
        {
            if (InvokeRequired)
            {
                Invoke(new CrashRecoverExitHandler(CrashRecoverExit_ImplExitMAXCallback2), new object[]{hWnd});
                // There is no result to return, so control leaves right after Invoke instead of
                // running the call again here.
                return;
            }

            CrashRecoverExit_ImplExitMAXCallback2(hWnd);
        }

        private delegate void CrashRecoverExitHandler(IntPtr hWnd);
        private void CrashRecoverExit_ImplExitMAXCallback2(IntPtr hWnd)
        {
            Impl.CrashRecoverExit(hWnd);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
