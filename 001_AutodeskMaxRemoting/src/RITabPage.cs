/*
 * Exposes an IITabPage through a proxy that picks between Invoke and a direct call using
 * InvokeRequired, like the other proxies here. Plain values such as the window handle, help id and
 * index pass straight through. Related objects (page id, owning dialog, page procedure, plugin and
 * rollout window) are each wrapped in a new proxy of the matching type that shares __Sync. SetProc
 * is the only member that takes an argument: it unwraps that argument before the call and wraps
 * the result.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RITabPage : RBaseInterface, IITabPage ,IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        internal new IITabPage Impl { get { return (IITabPage)Implementation; } }
        public RITabPage(IITabPage impl, ISynchronizeInvoke sync):base(impl, sync){}
    
        private delegate nint HwndHandler();
        /// <summary>
        /// The handle is returned as a raw nint and is not wrapped in any proxy.
        /// </summary>
        public nint Hwnd
        { get { if (InvokeRequired) return (nint)Invoke(new HwndHandler(Hwnd_ImplITabPage), new object[] { }); return Hwnd_ImplITabPage(); } }
        private nint Hwnd_ImplITabPage()
        { return Impl.Hwnd; }
    
        private delegate IClass_ID PageIDHandler();
        /// <summary>
        /// A null id stays null. Otherwise each read allocates a new RClass_ID, so compare results
        /// with Equals rather than by reference.
        /// </summary>
        public IClass_ID PageID
        { get { IClass_ID ret = ((InvokeRequired) ? (IClass_ID)Invoke(new PageIDHandler(PageID_ImplITabPage), new object[] { }) : PageID_ImplITabPage()); return (null == ret) ? null : new RClass_ID(ret, __Sync); } }
        private IClass_ID PageID_ImplITabPage()
        { return Impl.PageID; }
    
        private delegate int HelpIDHandler();
        public int HelpID
        { get { if (InvokeRequired) return (int)Invoke(new HelpIDHandler(HelpID_ImplITabPage), new object[] { }); return HelpID_ImplITabPage(); } }
        private int HelpID_ImplITabPage()
        { return Impl.HelpID; }
    
        private delegate IITabbedDialog TabDialogHandler();
        /// <summary>
        /// Same wrapping rule as the page id: null passes through, and anything else becomes a
        /// fresh RITabbedDialog bound to __Sync.
        /// </summary>
        public IITabbedDialog TabDialog
        { get { IITabbedDialog ret = ((InvokeRequired) ? (IITabbedDialog)Invoke(new TabDialogHandler(TabDialog_ImplITabPage), new object[] { }) : TabDialog_ImplITabPage()); return (null == ret) ? null : new RITabbedDialog(ret, __Sync); } }
        private IITabbedDialog TabDialog_ImplITabPage()
        { return Impl.TabDialog; }
    
        private delegate IITabPageProc ProcHandler();
        public IITabPageProc Proc
        { get { IITabPageProc ret = ((InvokeRequired) ? (IITabPageProc)Invoke(new ProcHandler(Proc_ImplITabPage), new object[] { }) : Proc_ImplITabPage()); return (null == ret) ? null : new RITabPageProc(ret, __Sync); } }
        private IITabPageProc Proc_ImplITabPage()
        { return Impl.Proc; }
    
        private delegate IITabPageProc SetProcHandler(IITabPageProc newProc);
        /// <summary>
        /// newProc is unwrapped, with null forwarded as null. The returned procedure is wrapped in
        /// a new RITabPageProc, and a null result is returned as null.
        /// </summary>
        public IITabPageProc SetProc(IITabPageProc newProc)
        { IITabPageProc ret = ((InvokeRequired) ? (IITabPageProc)Invoke(new SetProcHandler(SetProc_ImplITabPage), new object[] { newProc }) : SetProc_ImplITabPage(newProc)); return (null == ret) ? null : new RITabPageProc(ret, __Sync); }
        private IITabPageProc SetProc_ImplITabPage(IITabPageProc newProc)
        { return Impl.SetProc(newProc != null ? (IITabPageProc)newProc.Implementation : null); }
    
        private delegate IITabDialogPluginTab PluginHandler();
        /// <summary>
        /// Wrapping the plugin in RITabDialogPluginTab means calls made through the result go
        /// through that proxy's own InvokeRequired check.
        /// </summary>
        public IITabDialogPluginTab Plugin
        { get { IITabDialogPluginTab ret = ((InvokeRequired) ? (IITabDialogPluginTab)Invoke(new PluginHandler(Plugin_ImplITabPage), new object[] { }) : Plugin_ImplITabPage()); return (null == ret) ? null : new RITabDialogPluginTab(ret, __Sync); } }
        private IITabDialogPluginTab Plugin_ImplITabPage()
        { return Impl.Plugin; }
    
        private delegate int IndexHandler();
        public int Index
        { get { if (InvokeRequired) return (int)Invoke(new IndexHandler(Index_ImplITabPage), new object[] { }); return Index_ImplITabPage(); } }
        private int Index_ImplITabPage()
        { return Impl.Index; }
    
        private delegate void InvalidateHandler();
        /// <summary>
        /// Invoke's return value is ignored here because Invalidate returns nothing.
        /// </summary>
        public void Invalidate()
        { if (InvokeRequired) { Invoke(new InvalidateHandler(Invalidate_ImplITabPage), new object[] { }); return; } Invalidate_ImplITabPage(); }
        private void Invalidate_ImplITabPage()
        { Impl.Invalidate(); }
    
        private delegate IIRollupWindow RolloutHandler();
        /// <summary>
        /// The rollout is wrapped in a new RIRollupWindow only when the wrapped page returns one;
        /// otherwise null is returned.
        /// </summary>
        public IIRollupWindow Rollout
        { get { IIRollupWindow ret = ((InvokeRequired) ? (IIRollupWindow)Invoke(new RolloutHandler(Rollout_ImplITabPage), new object[] { }) : Rollout_ImplITabPage()); return (null == ret) ? null : new RIRollupWindow(ret, __Sync); } }
        private IIRollupWindow Rollout_ImplITabPage()
        { return Impl.Rollout; }
    
    }
}
