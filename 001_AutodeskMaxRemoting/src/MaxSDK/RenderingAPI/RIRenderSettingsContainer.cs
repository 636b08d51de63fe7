/*
 * Wraps a render settings container so each member can be called from any thread. Every public
 * member checks InvokeRequired on the Proxy base. When it is true, the member sends its private
 * _Impl counterpart through Invoke on the ISynchronizeInvoke given to the constructor; otherwise
 * it calls that counterpart directly. Only the _Impl methods touch the wrapped object, and before
 * passing an argument on they swap the wrapper for its Implementation, leaving null as null.
 * Hashing and equality defer to the wrapped Implementation, so two proxies around the same
 * underlying object compare equal.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RIRenderSettingsContainer : Proxy, IImplementable, IIRenderSettingsContainer  {
        /// <summary>
        /// Wrapped object, set once in the constructor and read through Impl by every _Impl method.
        /// </summary>
        private IIRenderSettingsContainer impl;
        /// <summary>
        /// sync goes to the Proxy base, which is where InvokeRequired, Invoke and __Sync used by
        /// the members below come from.
        /// </summary>
        public RIRenderSettingsContainer(IIRenderSettingsContainer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IIRenderSettingsContainer Impl { get {return impl;} }
        /// <summary>
        /// Empty: disposing the proxy does nothing to the wrapped object.
        /// </summary>
        public virtual void Dispose() {
        }
        /// <summary>
        /// Exposes impl's Implementation rather than impl itself; this is what other proxies read
        /// when they unwrap an argument of this type.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// The as cast turns an object of any other type into null, which the typed overload then
        /// reports as not equal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIRenderSettingsContainer); }
        /// <summary>
        /// Compares the two Implementation objects, so two wrappers over the same object are equal
        /// and, through GetHashCode above, also hash alike.
        /// </summary>
        public bool Equals(IIRenderSettingsContainer other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region
        /// <summary>
        /// Fetches the tone operator on the sync thread when needed, then passes it with __Sync to
        /// Utilities.UpCast on either path, unlike the plain value properties below, which return
        /// the raw result.
        /// </summary>
        public IToneOperator ToneOperator { get { return (IToneOperator)Utilities.UpCast(InvokeRequired ? (IToneOperator)Invoke(new ToneOperatorHandler(ToneOperator_ImplIRenderSettingsContainer), new object[]{ }):ToneOperator_ImplIRenderSettingsContainer(), __Sync); } }
        /// <summary>
        /// Delegate type that lets Invoke call the _Impl getter; each member below pairs with one
        /// such delegate.
        /// </summary>
        private delegate IToneOperator ToneOperatorHandler();
        private IToneOperator ToneOperator_ImplIRenderSettingsContainer() { return Impl.ToneOperator;  }
        #endregion

        #region
        /// <summary>
        /// On the marshaled path t and validity are boxed into the argument array and the float
        /// result is unboxed by the cast; the direct path skips both.
        /// </summary>
        public float GetPhysicalScale(int t, IInterval validity) { if (!InvokeRequired) return GetPhysicalScale_ImplIRenderSettingsContainer(t, validity); else return (float)Invoke(new GetPhysicalScaleHandler(GetPhysicalScale_ImplIRenderSettingsContainer), new object[]{t, validity}); }
        private delegate float GetPhysicalScaleHandler(int t, IInterval validity);
        /// <summary>
        /// validity is replaced by the interval it wraps before the call; a null validity is passed
        /// through as null.
        /// </summary>
        private float GetPhysicalScale_ImplIRenderSettingsContainer(int t, IInterval validity) { return (Impl.GetPhysicalScale(t, (validity!=null)?(validity.Implementation as IInterval):null)); }
        #endregion

        #region
        /// <summary>
        /// The return after Invoke keeps the notifier from being registered a second time on the
        /// calling thread.
        /// </summary>
        public void RegisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier) { if (InvokeRequired) { Invoke(new RegisterChangeNotifierHandler(RegisterChangeNotifier_ImplIRenderSettingsContainer), new object[]{notifier}); return; } RegisterChangeNotifier_ImplIRenderSettingsContainer(notifier); }
        private delegate void RegisterChangeNotifierHandler(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);
        /// <summary>
        /// Passes the notifier's Implementation rather than the wrapper, and null when notifier is
        /// null.
        /// </summary>
        private void RegisterChangeNotifier_ImplIRenderSettingsContainer(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier) { Impl.RegisterChangeNotifier((notifier!=null)?(notifier.Implementation as Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier):null); }
        #endregion

        #region
        /// <summary>
        /// Mirrors RegisterChangeNotifier, including the early return after the marshaled call.
        /// </summary>
        public void UnregisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier) { if (InvokeRequired) { Invoke(new UnregisterChangeNotifierHandler(UnregisterChangeNotifier_ImplIRenderSettingsContainer), new object[]{notifier}); return; } UnregisterChangeNotifier_ImplIRenderSettingsContainer(notifier); }
        private delegate void UnregisterChangeNotifierHandler(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);
        private void UnregisterChangeNotifier_ImplIRenderSettingsContainer(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier) { Impl.UnregisterChangeNotifier((notifier!=null)?(notifier.Implementation as Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier):null); }
        #endregion

        #region
        /// <summary>
        /// Bool getters like this one return the value unchanged; on the marshaled path the object
        /// that Invoke returns is unboxed by the cast.
        /// </summary>
        public bool RenderOnlySelected { get { if (!InvokeRequired) return RenderOnlySelected_ImplIRenderSettingsContainer(); else return (bool)Invoke(new RenderOnlySelectedHandler(RenderOnlySelected_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate bool RenderOnlySelectedHandler();
        private bool RenderOnlySelected_ImplIRenderSettingsContainer() { return (Impl.RenderOnlySelected); }
        #endregion

        #region
        public bool RenderHiddenObjects { get { if (!InvokeRequired) return RenderHiddenObjects_ImplIRenderSettingsContainer(); else return (bool)Invoke(new RenderHiddenObjectsHandler(RenderHiddenObjects_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate bool RenderHiddenObjectsHandler();
        private bool RenderHiddenObjects_ImplIRenderSettingsContainer() { return (Impl.RenderHiddenObjects); }
        #endregion

        #region
        public bool HideFrozenObjects { get { if (!InvokeRequired) return HideFrozenObjects_ImplIRenderSettingsContainer(); else return (bool)Invoke(new HideFrozenObjectsHandler(HideFrozenObjects_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate bool HideFrozenObjectsHandler();
        private bool HideFrozenObjects_ImplIRenderSettingsContainer() { return (Impl.HideFrozenObjects); }
        #endregion

        #region
        public bool DisplacementEnabled { get { if (!InvokeRequired) return DisplacementEnabled_ImplIRenderSettingsContainer(); else return (bool)Invoke(new DisplacementEnabledHandler(DisplacementEnabled_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate bool DisplacementEnabledHandler();
        private bool DisplacementEnabled_ImplIRenderSettingsContainer() { return (Impl.DisplacementEnabled); }
        #endregion

        #region
        /// <summary>
        /// An int returned as is; nothing is wrapped or unwrapped.
        /// </summary>
        public int FrameDuration { get { if (!InvokeRequired) return FrameDuration_ImplIRenderSettingsContainer(); else return (int)Invoke(new FrameDurationHandler(FrameDuration_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate int FrameDurationHandler();
        private int FrameDuration_ImplIRenderSettingsContainer() { return (Impl.FrameDuration); }
        #endregion

        #region
        public bool IsMEditRender { get { if (!InvokeRequired) return IsMEditRender_ImplIRenderSettingsContainer(); else return (bool)Invoke(new IsMEditRenderHandler(IsMEditRender_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate bool IsMEditRenderHandler();
        private bool IsMEditRender_ImplIRenderSettingsContainer() { return (Impl.IsMEditRender); }
        #endregion

        #region
        /// <summary>
        /// The enum value is unboxed from Invoke's object result on the marshaled path and returned
        /// directly otherwise.
        /// </summary>
        public Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetType { get { if (!InvokeRequired) return RenderTargetType_ImplIRenderSettingsContainer(); else return (Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType)Invoke(new RenderTargetTypeHandler(RenderTargetType_ImplIRenderSettingsContainer), new object[]{ }); } }
        private delegate Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetTypeHandler();
        private Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetType_ImplIRenderSettingsContainer() { return (Impl.RenderTargetType); }
        #endregion

        #region
        /// <summary>
        /// Same shape as ToneOperator: the renderer is fetched on the right thread, then run
        /// through Utilities.UpCast with __Sync.
        /// </summary>
        public IRenderer Renderer { get { return (IRenderer)Utilities.UpCast(InvokeRequired ? (IRenderer)Invoke(new RendererHandler(Renderer_ImplIRenderSettingsContainer), new object[]{ }):Renderer_ImplIRenderSettingsContainer(), __Sync); } }
        private delegate IRenderer RendererHandler();
        private IRenderer Renderer_ImplIRenderSettingsContainer() { return Impl.Renderer;  }
        #endregion

    }
}
