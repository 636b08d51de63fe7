/*
 * Wraps the global DirectX display manager behind the static-interface proxy base. The two setters
 * and three read-only flags each check InvokeRequired and either go through Invoke or call the
 * private _Impl method directly. Those methods forward to Impl, which casts the base class's
 * Implementation on every access.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGlobalDXDisplayManager : RFPStaticInterface, IIGlobalDXDisplayManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Throws InvalidCastException if the base Implementation does not implement the
        /// display-manager interface.
        /// </summary>
        internal IIGlobalDXDisplayManager Impl { get { return (IIGlobalDXDisplayManager)Implementation; } }
        public RIGlobalDXDisplayManager(IIGlobalDXDisplayManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Writes go through separate Set methods rather than property setters. A caller who reads
        /// IsForceSoftware afterwards makes a second, independent call.
        /// </summary>
        public void SetForceSoftware(bool set) { if (InvokeRequired) { Invoke(new SetForceSoftwareHandler(SetForceSoftware_ImplIGlobalDXDisplayManager), set); } else { SetForceSoftware_ImplIGlobalDXDisplayManager(set); } }
        private void SetForceSoftware_ImplIGlobalDXDisplayManager(bool set)
        { Impl.SetForceSoftware(set); }
        public void SetForceSelected(bool set) { if (InvokeRequired) { Invoke(new SetForceSelectedHandler(SetForceSelected_ImplIGlobalDXDisplayManager), set); } else { SetForceSelected_ImplIGlobalDXDisplayManager(set); } }
        private void SetForceSelected_ImplIGlobalDXDisplayManager(bool set)
        { Impl.SetForceSelected(set); }
        /// <summary>
        /// The bool from Invoke is unboxed; the getter has no setter counterpart on this wrapper.
        /// </summary>
        public bool IsForceSoftware { get { if (!InvokeRequired) { return IsForceSoftware_ImplIGlobalDXDisplayManager(); } else { return (bool)Invoke(new IsForceSoftwareHandler(IsForceSoftware_ImplIGlobalDXDisplayManager)); } } }
        private bool IsForceSoftware_ImplIGlobalDXDisplayManager() { return Impl.IsForceSoftware; }
        public bool IsForceSelected { get { if (!InvokeRequired) { return IsForceSelected_ImplIGlobalDXDisplayManager(); } else { return (bool)Invoke(new IsForceSelectedHandler(IsForceSelected_ImplIGlobalDXDisplayManager)); } } }
        private bool IsForceSelected_ImplIGlobalDXDisplayManager() { return Impl.IsForceSelected; }
        public bool IsDirectXActive { get { if (!InvokeRequired) { return IsDirectXActive_ImplIGlobalDXDisplayManager(); } else { return (bool)Invoke(new IsDirectXActiveHandler(IsDirectXActive_ImplIGlobalDXDisplayManager)); } } }
        private bool IsDirectXActive_ImplIGlobalDXDisplayManager() { return Impl.IsDirectXActive; }
        #region delegates
        private delegate bool IsDirectXActiveHandler();
        private delegate bool IsForceSelectedHandler();
        private delegate bool IsForceSoftwareHandler();
        private delegate void SetForceSelectedHandler(bool set);
        private delegate void SetForceSoftwareHandler(bool set);
        #endregion
    }
}
