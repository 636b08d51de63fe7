/*
 * Extends the action callback proxy with a window handle. MhWnd can be read and written, and
 * SetHWnd passes a handle to the wrapped callback's own SetHWnd; both run on the sync object's
 * thread.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RTrackViewActionCallback : RActionCallback, ITrackViewActionCallback
    {
        delegate void SetHWndHandler(IntPtr hWnd);
        internal ITrackViewActionCallback Impl => (ITrackViewActionCallback)Implementation;
        public RTrackViewActionCallback(ITrackViewActionCallback impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public IntPtr MhWnd
        {
            get => InvokeRequired ? (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MhWnd)) : Impl.MhWnd;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.MhWnd = value)); else Impl.MhWnd = value; }
        }
        public void SetHWnd(IntPtr hWnd)
        {
            // Goes through the wrapped SetHWnd, not through the MhWnd setter above.
            if (InvokeRequired) Invoke(new SetHWndHandler(SetHWnd_ImplTrackViewActionCallback), new object[] { hWnd });
            else SetHWnd_ImplTrackViewActionCallback(hWnd);
        }
        private void SetHWnd_ImplTrackViewActionCallback(IntPtr hWnd)
        {
            Impl.SetHWnd(hWnd);
        }
    }
}
