/*
 * Forwards a Windows message filter's loop control and its list of unfiltered window handles
 * through the InvokeRequired/Invoke check inherited from Util.RNoncopyable. Each public member
 * pairs with a private _Impl method and a delegate type of the same signature; the public method
 * chooses between a direct call and Invoke, and the _Impl method calls impl. Window handles are
 * IntPtr values and results are bool, so nothing is wrapped or unwrapped along the way. The list
 * itself is state held by impl: add, remove and clear change it, and the two Is queries read it.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK {
    public class RWindowsMessageFilter : Util.RNoncopyable, IWindowsMessageFilter {
        /// <summary>
        /// Typed view over the base's Implementation that hides the base Impl; the cast throws
        /// InvalidCastException if the wrapped object is not an IWindowsMessageFilter.
        /// </summary>
        internal new IWindowsMessageFilter Impl { get { return (IWindowsMessageFilter)Implementation; } }

        public RWindowsMessageFilter(IWindowsMessageFilter impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        private delegate void RunNonBlockingMessageLoopHandler();
        /// <summary>
        /// Returns only after Invoke or the direct call returns, so the caller waits for whatever
        /// impl's loop does before going on.
        /// </summary>
        public void RunNonBlockingMessageLoop()
        {
            if (InvokeRequired)
                Invoke(new RunNonBlockingMessageLoopHandler(RunNonBlockingMessageLoop_ImplWindowsMessageFilter));
            else
                RunNonBlockingMessageLoop_ImplWindowsMessageFilter();
        }
        private void RunNonBlockingMessageLoop_ImplWindowsMessageFilter()
        {
            Impl.RunNonBlockingMessageLoop();
        }

        private delegate void AbortMessageLoopHandler();
        /// <summary>
        /// Forwarded under the same branch rule as every other member here; Aborted can be read
        /// afterwards to see impl's state.
        /// </summary>
        public void AbortMessageLoop()
        {
            if (InvokeRequired)
                Invoke(new AbortMessageLoopHandler(AbortMessageLoop_ImplWindowsMessageFilter));
            else
                AbortMessageLoop_ImplWindowsMessageFilter();
        }
        private void AbortMessageLoop_ImplWindowsMessageFilter()
        {
            Impl.AbortMessageLoop();
        }

        private delegate bool AbortedHandler();
        /// <summary>
        /// Read-only; reading it has no side effect in this proxy.
        /// </summary>
        public bool Aborted
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new AbortedHandler(Aborted_ImplWindowsMessageFilter));
                else
                    return Aborted_ImplWindowsMessageFilter();
            }
        }
        private bool Aborted_ImplWindowsMessageFilter()
        {
            return Impl.Aborted;
        }

        private delegate void AddUnfilteredWindowHandler(IntPtr window);
        /// <summary>
        /// The handle is passed to Invoke by value as an extra argument; duplicates are not checked
        /// here, and impl receives each call as made.
        /// </summary>
        public void AddUnfilteredWindow(IntPtr window)
        {
            if (InvokeRequired)
                Invoke(new AddUnfilteredWindowHandler(AddUnfilteredWindow_ImplWindowsMessageFilter), window);
            else
                AddUnfilteredWindow_ImplWindowsMessageFilter(window);
        }
        private void AddUnfilteredWindow_ImplWindowsMessageFilter(IntPtr window)
        {
            Impl.AddUnfilteredWindow(window);
        }

        private delegate void RemoveUnfilteredWindowHandler(IntPtr window);
        /// <summary>
        /// Forwarded as is; nothing here checks that the handle was added first.
        /// </summary>
        public void RemoveUnfilteredWindow(IntPtr window)
        {
            if (InvokeRequired)
                Invoke(new RemoveUnfilteredWindowHandler(RemoveUnfilteredWindow_ImplWindowsMessageFilter), window);
            else
                RemoveUnfilteredWindow_ImplWindowsMessageFilter(window);
        }
        private void RemoveUnfilteredWindow_ImplWindowsMessageFilter(IntPtr window)
        {
            Impl.RemoveUnfilteredWindow(window);
        }

        private delegate void ClearUnfilteredWindowListHandler();
        /// <summary>
        /// Clears impl's list in one call; afterwards IsUnfilteredWindow depends on impl's state
        /// alone.
        /// </summary>
        public void ClearUnfilteredWindowList()
        {
            if (InvokeRequired)
                Invoke(new ClearUnfilteredWindowListHandler(ClearUnfilteredWindowList_ImplWindowsMessageFilter));
            else
                ClearUnfilteredWindowList_ImplWindowsMessageFilter();
        }
        private void ClearUnfilteredWindowList_ImplWindowsMessageFilter()
        {
            Impl.ClearUnfilteredWindowList();
        }

        private delegate bool IsUnfilteredWindowHandler(IntPtr window);
        /// <summary>
        /// The bool from Invoke is unboxed by the cast; IntPtr.Zero is forwarded like any other
        /// handle.
        /// </summary>
        public bool IsUnfilteredWindow(IntPtr window)
        {
            if (InvokeRequired)
                return (bool)Invoke(new IsUnfilteredWindowHandler(IsUnfilteredWindow_ImplWindowsMessageFilter), window);
            else
                return IsUnfilteredWindow_ImplWindowsMessageFilter(window);
        }
        private bool IsUnfilteredWindow_ImplWindowsMessageFilter(IntPtr window)
        {
            return Impl.IsUnfilteredWindow(window);
        }

        private delegate bool IsUnfilteredWindowChildHandler(IntPtr child);
        /// <summary>
        /// Takes a child handle rather than a list entry; the test is done in impl, and this proxy
        /// only forwards child and returns the bool.
        /// </summary>
        public bool IsUnfilteredWindowChild(IntPtr child)
        {
            if (InvokeRequired)
                return (bool)Invoke(new IsUnfilteredWindowChildHandler(IsUnfilteredWindowChild_ImplWindowsMessageFilter), child);
            else
                return IsUnfilteredWindowChild_ImplWindowsMessageFilter(child);
        }
        private bool IsUnfilteredWindowChild_ImplWindowsMessageFilter(IntPtr child)
        {
            return Impl.IsUnfilteredWindowChild(child);
        }
    }
}
