/*
 * Extends the DirectX display-manager wrapper with scene-active reading and setting, using the
 * same Invoke-or-direct pattern. Members inherited from the base keep using the base class's Impl.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGlobalDXDisplayManager2 : RIGlobalDXDisplayManager, IIGlobalDXDisplayManager2, IIGlobalDXDisplayManager, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Hides the base Impl so code in this class sees the extended interface. Base-class
        /// methods still resolve to their own Impl, and both properties cast the same
        /// Implementation object.
        /// </summary>
        internal IIGlobalDXDisplayManager2 Impl { get { return (IIGlobalDXDisplayManager2)Implementation; } }
        public RIGlobalDXDisplayManager2(IIGlobalDXDisplayManager2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        public bool IsSceneActive { get { if (!InvokeRequired) { return IsSceneActive_ImplIGlobalDXDisplayManager2(); } else { return (bool)Invoke(new IsSceneActiveHandler(IsSceneActive_ImplIGlobalDXDisplayManager2)); } } }
        private bool IsSceneActive_ImplIGlobalDXDisplayManager2() { return Impl.IsSceneActive; }
        public void SetSceneActive(bool set) { if (InvokeRequired) { Invoke(new SetSceneActiveHandler(SetSceneActive_ImplIGlobalDXDisplayManager2), set); } else { SetSceneActive_ImplIGlobalDXDisplayManager2(set); } }
        private void SetSceneActive_ImplIGlobalDXDisplayManager2(bool set)
        { Impl.SetSceneActive(set); }
        #region delegates
        private delegate bool IsSceneActiveHandler();
        private delegate void SetSceneActiveHandler(bool set);
        #endregion
    }
}
