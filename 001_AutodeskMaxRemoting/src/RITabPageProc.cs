/*
 * Proxies an IITabPageProc, marshalling calls through Invoke when InvokeRequired is true. Unlike
 * RITabPage, it derives from Proxy directly, so it keeps the wrapped object in its own field and
 * supplies identity itself. Equality and hashing both defer to the underlying Implementation
 * object, so two proxies around the same object compare equal. TabPage unwraps the page on write
 * and wraps a new RITabPage on read, while the remaining calls forward their values unchanged.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RITabPageProc : Proxy, IImplementable, IITabPageProc ,System.IEquatable<IITabPageProc>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// The constructor stores impl without a null check. Every member dereferences it, so a
        /// null impl fails on first use.
        /// </summary>
        private IITabPageProc impl;
        internal IITabPageProc Impl { get { return impl; } }
        public RITabPageProc(IITabPageProc impl, ISynchronizeInvoke sync):base(sync){this.impl = impl; }
        /// <summary>
        /// Dispose is empty, so disposing the proxy leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose() { }
        /// <summary>
        /// Returns the wrapped object's own Implementation, so this proxy exposes the innermost
        /// object rather than impl itself.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// This is an explicit interface member. The cast throws InvalidCastException when the
        /// underlying object is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hashing uses the same Implementation object as Equals, so proxies that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Any non-null object that is not an IITabPageProc becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IITabPageProc); }
        /// <summary>
        /// other may be a proxy or a raw implementation. The result rests on the underlying type's
        /// own Equals.
        /// </summary>
        public bool Equals(IITabPageProc other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    
        private delegate IITabPage TabPageHandler();
        /// <summary>
        /// Because both accessors target the same method name, this delegate's void, one-argument
        /// shape selects the setter overload.
        /// </summary>
        private delegate void TabPageHandlerSetter(IITabPage page);
        public IITabPage TabPage
        {
            get { IITabPage ret = ((InvokeRequired) ? (IITabPage)Invoke(new TabPageHandler(TabPage_ImplITabPageProc), new object[] { }) : TabPage_ImplITabPageProc()); return (null == ret) ? null : new RITabPage(ret, __Sync); }
            set { if (InvokeRequired) { Invoke(new TabPageHandlerSetter(TabPage_ImplITabPageProc), new object[] { value }); return; } TabPage_ImplITabPageProc(value); }
        }
        private IITabPage TabPage_ImplITabPageProc()
        { return Impl.TabPage; }
        /// <summary>
        /// Assigning null clears the wrapped object's page. Otherwise the page's Implementation is
        /// stored, not the proxy.
        /// </summary>
        private void TabPage_ImplITabPageProc(IITabPage page)
        { Impl.TabPage = page != null ? (IITabPage)page.Implementation : null; }
    
        private delegate nint InitPageHandler(nint focus, nint lparam);
        /// <summary>
        /// focus and lparam are boxed in that order, matching InitPageHandler, and reach InitPage
        /// unchanged.
        /// </summary>
        public nint InitPage(nint focus, nint lparam)
        { if (InvokeRequired) return (nint)Invoke(new InitPageHandler(InitPage_ImplITabPageProc), new object[] { focus, lparam }); return InitPage_ImplITabPageProc(focus, lparam); }
        private nint InitPage_ImplITabPageProc(nint focus, nint lparam)
        { return Impl.InitPage(focus, lparam); }
    
        private delegate void InvalidateHandler();
        public void Invalidate()
        { if (InvokeRequired) { Invoke(new InvalidateHandler(Invalidate_ImplITabPageProc), new object[] { }); return; } Invalidate_ImplITabPageProc(); }
        private void Invalidate_ImplITabPageProc()
        { Impl.Invalidate(); }
    
        private delegate bool OkToCommitHandler();
        public bool OkToCommit
        { get { if (InvokeRequired) return (bool)Invoke(new OkToCommitHandler(OkToCommit_ImplITabPageProc), new object[] { }); return OkToCommit_ImplITabPageProc(); } }
        private bool OkToCommit_ImplITabPageProc()
        { return Impl.OkToCommit; }
    
        private delegate void CommitHandler();
        public void Commit()
        { if (InvokeRequired) { Invoke(new CommitHandler(Commit_ImplITabPageProc), new object[] { }); return; } Commit_ImplITabPageProc(); }
        private void Commit_ImplITabPageProc()
        { Impl.Commit(); }
    
        private delegate void CloseHandler();
        public void Close()
        { if (InvokeRequired) { Invoke(new CloseHandler(Close_ImplITabPageProc), new object[] { }); return; } Close_ImplITabPageProc(); }
        private void Close_ImplITabPageProc()
        { Impl.Close(); }
    
        private delegate void CancelHandler();
        public void Cancel()
        { if (InvokeRequired) { Invoke(new CancelHandler(Cancel_ImplITabPageProc), new object[] { }); return; } Cancel_ImplITabPageProc(); }
        private void Cancel_ImplITabPageProc()
        { Impl.Cancel(); }
    
        private delegate void SwitchFromHandler();
        /// <summary>
        /// SwitchFrom and SwitchTo take no arguments, so the delegate is invoked with an empty
        /// array and any return value is dropped.
        /// </summary>
        public void SwitchFrom()
        { if (InvokeRequired) { Invoke(new SwitchFromHandler(SwitchFrom_ImplITabPageProc), new object[] { }); return; } SwitchFrom_ImplITabPageProc(); }
        private void SwitchFrom_ImplITabPageProc()
        { Impl.SwitchFrom(); }
    
        private delegate void SwitchToHandler();
        public void SwitchTo()
        { if (InvokeRequired) { Invoke(new SwitchToHandler(SwitchTo_ImplITabPageProc), new object[] { }); return; } SwitchTo_ImplITabPageProc(); }
        private void SwitchTo_ImplITabPageProc()
        { Impl.SwitchTo(); }
    
        private delegate nint DialogProcHandler(uint msg, nuint wParam, nint lParam);
        /// <summary>
        /// The three message values must stay in the delegate's order, because Invoke binds the
        /// array positionally.
        /// </summary>
        public nint DialogProc(uint msg, nuint wParam, nint lParam)
        { if (InvokeRequired) return (nint)Invoke(new DialogProcHandler(DialogProc_ImplITabPageProc), new object[] { msg, wParam, lParam }); return DialogProc_ImplITabPageProc(msg, wParam, lParam); }
        private nint DialogProc_ImplITabPageProc(uint msg, nuint wParam, nint lParam)
        { return Impl.DialogProc(msg, wParam, lParam); }
    
    }
}
