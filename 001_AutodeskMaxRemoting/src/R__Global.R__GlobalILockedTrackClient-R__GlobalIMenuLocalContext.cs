/*
 * Thread-marshaling wrappers over IGlobal factory and helper interfaces: each nested class holds
 * an inner object and an ISynchronizeInvoke, and forwards its overridden calls to that inner
 * object on the thread the synchronizer owns. A public member checks InvokeRequired. When it is
 * true, the member hands a private delegate and its arguments to Invoke, which runs a private
 * _Impl method on the owning thread and returns its result as an object; otherwise the member
 * calls that method directly. IMtlBase arguments are unwrapped through Implementation before they
 * reach the inner object. Interface results are wrapped again with the same synchronizer, so later
 * calls on them keep marshaling.
 */
using System;
using System.Runtime.Remoting;



namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalILockedTrackClient : IGlobal.IGlobalILockedTrackClient
        { 
           
            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation. An impl that doesn't
            /// implement IImplementable throws InvalidCastException here, and a null impl throws
            /// NullReferenceException.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Exposes the synchronizer to derived classes, so any result wrapper they build can
            /// share the same thread target.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// These four members pass straight to sync. Callers can queue work with BeginInvoke
            /// and collect it with EndInvoke, or block on Invoke, all on the same thread these
            /// wrappers marshal to.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// True when the caller is not on the synchronizer's thread; every marshaled member in
            /// this file branches on this value.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalILockedTrackImp : IGlobal.IGlobalILockedTrackImp, IImplementable
        { 
           
            /// <summary>
            /// The inner object that receives the forwarded calls. The constructor sets it once and
            /// the _Impl methods read it through Impl.
            /// </summary>
            private IGlobal.IGlobalILockedTrackImp impl;
            /// <summary>
            /// Decides through InvokeRequired whether a call must be marshaled. The same instance
            /// is passed to each result wrapper this class builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked. A null sync throws on the first InvokeRequired read,
            /// and a null impl fails on the first forwarded call or Implementation read.
            /// </summary>
            public R__GlobalILockedTrackImp(IGlobal.IGlobalILockedTrackImp impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal accessor used by the _Impl methods. Code in the assembly that reads it gets
            /// the raw inner object and calls it without any marshaling.
            /// </summary>
            internal IGlobal.IGlobalILockedTrackImp Impl { get { return impl; } }
            /// <summary>
            /// Does nothing: impl and sync are neither disposed nor cleared, so the wrapper keeps
            /// working after Dispose.
            /// </summary>
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// When InvokeRequired is true, Invoke runs Create_ImplILockedTrackImp through a
            /// CreateHandler on the owning thread, and its object result is cast back to
            /// IILockedTrackImp. A non-null result is wrapped in RILockedTrackImp with __Sync, so
            /// calls on it marshal to the same thread; null is returned as null without a wrapper.
            /// </summary>
            public override IILockedTrackImp Create() { 
                IILockedTrackImp __ret_impl = InvokeRequired ? (IILockedTrackImp)this.Invoke(new CreateHandler(Create_ImplILockedTrackImp)) : Create_ImplILockedTrackImp();
                return __ret_impl != null ? new RILockedTrackImp((__ret_impl), __Sync) : null; 
            }
            /// <summary>
            /// Runs on the owning thread in both paths: either directly when no marshaling is
            /// needed, or as the target of CreateHandler inside Invoke.
            /// </summary>
            private IILockedTrackImp Create_ImplILockedTrackImp() {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate type matching Create_ImplILockedTrackImp, so that Invoke is given a
            /// Delegate to run; the created object comes back from Invoke typed as object.
            /// </summary>
            private delegate IILockedTrackImp CreateHandler();
        }
        /// <summary>
        /// Only CreateUnmanagedWrapper is added beyond the common invoker members, and it is
        /// marshaled.
        /// </summary>
        public partial class R__GlobalILookatControl : IGlobal.IGlobalILookatControl, IImplementable
        { 
           
            /// <summary>
            /// The inner object whose CreateUnmanagedWrapper receives the plugin instance once the
            /// call is on the owning thread.
            /// </summary>
            private IGlobal.IGlobalILookatControl impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references without checks; the marshaling in CreateUnmanagedWrapper
            /// depends on sync being non-null.
            /// </summary>
            public R__GlobalILookatControl(IGlobal.IGlobalILookatControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILookatControl Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// This forwards to Impl on the owning thread, through Invoke when InvokeRequired is
            /// true. pluggableClass is passed as given and is not unwrapped.
            /// </summary>
            public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ILookatControl pluggableClass) {
                // Re-enters this same method through Invoke with an Action. On the owning thread
                // InvokeRequired reads false, so the second pass reaches Impl instead of
                // marshaling again. The early return stops the calling thread from also calling
                // Impl, which would run the call twice. Because the method is void, Invoke's
                // return value is ignored.
                if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.ILookatControl>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        public partial class R__GlobalILookatControl_Extension : IGlobal.IGlobalILookatControl_Extension, IImplementable
        { 
           
            /// <summary>
            /// This wrapper overrides nothing, so only the common invoker members and
            /// Implementation use these two fields.
            /// </summary>
            private IGlobal.IGlobalILookatControl_Extension impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalILookatControl_Extension(IGlobal.IGlobalILookatControl_Extension impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILookatControl_Extension Impl { get { return impl; } }
            public virtual void Dispose() {}
            /// <summary>
            /// Returns the innermost object, so other wrappers can unwrap this one the same way
            /// they unwrap IMtlBase arguments.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalILookAtConstRotation : IGlobal.IGlobalILookAtConstRotation, IImplementable
        { 
           
            /// <summary>
            /// Same shape as the other member-less wrappers: impl is stored for Impl and
            /// Implementation, and sync is stored for the invoker members.
            /// </summary>
            private IGlobal.IGlobalILookAtConstRotation impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalILookAtConstRotation(IGlobal.IGlobalILookAtConstRotation impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILookAtConstRotation Impl { get { return impl; } }
            /// <summary>
            /// Empty Dispose; ownership of impl and sync is not taken by this wrapper.
            /// </summary>
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalILuminaire : IGlobal.IGlobalILuminaire, IImplementable
        { 
           
            /// <summary>
            /// Stored only for Impl and Implementation; this class adds no calls that marshal.
            /// </summary>
            private IGlobal.IGlobalILuminaire impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalILuminaire(IGlobal.IGlobalILuminaire impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalILuminaire Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// BeginInvoke does not wait. Its IAsyncResult must be passed to EndInvoke on this same
            /// wrapper, which forwards it to the same sync.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMainThreadTaskManager : IGlobal.IGlobalIMainThreadTaskManager, IImplementable
        { 
           
            /// <summary>
            /// The inner object whose Instance property is read on the owning thread.
            /// </summary>
            private IGlobal.IGlobalIMainThreadTaskManager impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMainThreadTaskManager(IGlobal.IGlobalIMainThreadTaskManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMainThreadTaskManager Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Each read of Instance from another thread marshals the getter body through
            /// InstanceHandler. Every read builds a new RIMainThreadTaskManager around the returned
            /// object, so two reads give two distinct wrappers even when the inner Instance is the
            /// same object. A null inner Instance yields null.
            /// </summary>
            public override IIMainThreadTaskManager Instance { 
                get {
                    IIMainThreadTaskManager __ret_impl = InvokeRequired ? (IIMainThreadTaskManager)this.Invoke(new InstanceHandler(Instance_ImplIMainThreadTaskManager)) : Instance_ImplIMainThreadTaskManager();
                    return __ret_impl != null ? new RIMainThreadTaskManager((__ret_impl), __Sync) : null; 
                }
            }
            /// <summary>
            /// Reads the inner Instance property. It is a method only so that InstanceHandler can
            /// point at it.
            /// </summary>
            private IIMainThreadTaskManager Instance_ImplIMainThreadTaskManager() {
                return Impl.Instance;
            }

            /// <summary>
            /// Getter-shaped delegate with no parameters, so Invoke is called with no extra
            /// arguments.
            /// </summary>
            private delegate IIMainThreadTaskManager InstanceHandler();
        }
        public partial class R__GlobalIManipulatorMgr : IGlobal.IGlobalIManipulatorMgr, IImplementable
        { 
           
            /// <summary>
            /// Like the other member-less wrappers, this class marshals nothing itself; its fields
            /// serve Impl, Implementation and the invoker members.
            /// </summary>
            private IGlobal.IGlobalIManipulatorMgr impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIManipulatorMgr(IGlobal.IGlobalIManipulatorMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIManipulatorMgr Impl { get { return impl; } }
            public virtual void Dispose() {}
            /// <summary>
            /// Relies on impl also implementing IImplementable; otherwise the cast throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMaterial : IGlobal.IGlobalIMaterial, IImplementable
        { 
           
            /// <summary>
            /// Stored for Impl and Implementation only; no IMaterial call is overridden in this
            /// class.
            /// </summary>
            private IGlobal.IGlobalIMaterial impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMaterial(IGlobal.IGlobalIMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMaterial Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Read on each call, not cached, so the answer reflects the thread the caller is on at
            /// that moment.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMaterialBrowserEntryInfo : IGlobal.IGlobalIMaterialBrowserEntryInfo, IImplementable
        { 
           
            /// <summary>
            /// Holds the inner object for Impl and Implementation; this class has no overridden
            /// members.
            /// </summary>
            private IGlobal.IGlobalIMaterialBrowserEntryInfo impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMaterialBrowserEntryInfo(IGlobal.IGlobalIMaterialBrowserEntryInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMaterialBrowserEntryInfo Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Protected access to the synchronizer, for derived classes that build wrappers
            /// sharing the same thread target.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMaterialViewportShading : IGlobal.IGlobalIMaterialViewportShading, IImplementable
        { 
           
            /// <summary>
            /// The inner shading object. Each of the four overridden methods below reaches it only
            /// through an _Impl method running on the owning thread.
            /// </summary>
            private IGlobal.IGlobalIMaterialViewportShading impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMaterialViewportShading(IGlobal.IGlobalIMaterialViewportShading impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMaterialViewportShading Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// From a worker thread, InvokeRequired is true, so Invoke runs the private method with
            /// material and model on the owning thread. The bool it returns comes back as an object
            /// and is unboxed here. On the owning thread the private method is called directly and
            /// nothing is boxed.
            /// </summary>
            public override bool IsShadingModelSupported(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
                return InvokeRequired ? (bool)this.Invoke(new IsShadingModelSupportedHandler(IsShadingModelSupported_ImplIMaterialViewportShading), material, model) : IsShadingModelSupported_ImplIMaterialViewportShading(material, model);
            }
            private bool IsShadingModelSupported_ImplIMaterialViewportShading(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
                // Impl receives material's Implementation cast to IMtlBase, not the wrapper
                // itself, so the cast throws InvalidCastException if that object is not an
                // IMtlBase. A null material is passed on as null. model is an enum and goes
                // through unchanged.
                return Impl.IsShadingModelSupported(material != null ? (IMtlBase)material.Implementation : null, model);
            }
            /// <summary>
            /// The ShadingModel result travels through Invoke as a boxed object and is unboxed back
            /// to the enum type.
            /// </summary>
            public override Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModel(IMtlBase material) {
                return InvokeRequired ? (Autodesk.Max.IMaterialViewportShading.ShadingModel)this.Invoke(new GetCurrentShadingModelHandler(GetCurrentShadingModel_ImplIMaterialViewportShading), material) : GetCurrentShadingModel_ImplIMaterialViewportShading(material);
            }
            private Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModel_ImplIMaterialViewportShading(IMtlBase material) {
                // Unwraps material as in IsShadingModelSupported; the enum value from Impl is
                // returned with no mapping.
                return Impl.GetCurrentShadingModel(material != null ? (IMtlBase)material.Implementation : null);
            }
            /// <summary>
            /// Marshals the same way as IsShadingModelSupported. The bool from Impl is returned
            /// unchanged, so this wrapper adds no check of its own on whether the model was
            /// applied.
            /// </summary>
            public override bool SetCurrentShadingModel(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
                return InvokeRequired ? (bool)this.Invoke(new SetCurrentShadingModelHandler(SetCurrentShadingModel_ImplIMaterialViewportShading), material, model) : SetCurrentShadingModel_ImplIMaterialViewportShading(material, model);
            }
            private bool SetCurrentShadingModel_ImplIMaterialViewportShading(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model) {
                return Impl.SetCurrentShadingModel(material != null ? (IMtlBase)material.Implementation : null, model);
            }
            /// <summary>
            /// If Impl returns 3 for a material, the owning-thread path returns 3 directly. The
            /// cross-thread path gets a boxed 3 from Invoke, and the int cast yields 3 again.
            /// </summary>
            public override int GetSupportedMapLevels(IMtlBase material) {
                return InvokeRequired ? (int)this.Invoke(new GetSupportedMapLevelsHandler(GetSupportedMapLevels_ImplIMaterialViewportShading), material) : GetSupportedMapLevels_ImplIMaterialViewportShading(material);
            }
            private int GetSupportedMapLevels_ImplIMaterialViewportShading(IMtlBase material) {
                // Unwraps material to its Implementation before calling Impl; null stays null.
                return Impl.GetSupportedMapLevels(material != null ? (IMtlBase)material.Implementation : null);
            }

            /// <summary>
            /// One private delegate per marshaled method. Each matches its _Impl target's signature
            /// so that the method group converts, and the arguments given to Invoke line up with
            /// its parameters in order.
            /// </summary>
            private delegate Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModelHandler(IMtlBase material);
            private delegate int GetSupportedMapLevelsHandler(IMtlBase material);
            private delegate bool IsShadingModelSupportedHandler(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model);
            private delegate bool SetCurrentShadingModelHandler(IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model);
        }
        public partial class R__GlobalIMaxBitmapViewer : IGlobal.IGlobalIMaxBitmapViewer, IImplementable
        { 
           
            /// <summary>
            /// Holds the inner viewer for Impl and Implementation; nothing in this class is
            /// marshaled beyond the common invoker members.
            /// </summary>
            private IGlobal.IGlobalIMaxBitmapViewer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMaxBitmapViewer(IGlobal.IGlobalIMaxBitmapViewer impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMaxBitmapViewer Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// Delegates the thread check to sync on every read.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        /// <summary>
        /// Like R__GlobalILookatControl, the only call here runs on the owning thread, through
        /// Invoke when needed.
        /// </summary>
        public partial class R__GlobalIMenu : IGlobal.IGlobalIMenu, IImplementable
        { 
           
            /// <summary>
            /// The inner menu factory that receives CreateUnmanagedWrapper once the call is on the
            /// owning thread.
            /// </summary>
            private IGlobal.IGlobalIMenu impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenu(IGlobal.IGlobalIMenu impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenu Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Like the ILookatControl version, this calls Impl on the owning thread.
            /// pluggableClass goes through unchanged.
            /// </summary>
            public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IMenu pluggableClass) {
                // Re-enters this method through an Action on the owning thread, where
                // InvokeRequired is false, so Impl is reached on the second pass. The early return
                // keeps the calling thread from calling Impl as well, and Invoke's result is
                // discarded because the method is void.
                if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.IMenu>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        public partial class R__GlobalIMenuBar : IGlobal.IGlobalIMenuBar, IImplementable
        { 
           
            /// <summary>
            /// No members are overridden here; impl and sync serve only Impl, Implementation and
            /// the invoker members.
            /// </summary>
            private IGlobal.IGlobalIMenuBar impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuBar(IGlobal.IGlobalIMenuBar impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuBar Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Exposes sync so that derived classes can marshal with the same thread target.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuBarContext : IGlobal.IGlobalIMenuBarContext, IImplementable
        { 
           
            /// <summary>
            /// Stored once by the constructor and never replaced afterward.
            /// </summary>
            private IGlobal.IGlobalIMenuBarContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuBarContext(IGlobal.IGlobalIMenuBarContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuBarContext Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues the delegate on the synchronizer's thread and returns at once; EndInvoke on
            /// the same wrapper collects the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuContext : IGlobal.IGlobalIMenuContext, IImplementable
        { 
           
            /// <summary>
            /// Holds the inner context for Impl and Implementation; this class marshals no calls of
            /// its own.
            /// </summary>
            private IGlobal.IGlobalIMenuContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuContext(IGlobal.IGlobalIMenuContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuContext Impl { get { return impl; } }
            public virtual void Dispose() {}
            /// <summary>
            /// Casts impl to IImplementable and returns its Implementation, throwing
            /// InvalidCastException if impl lacks that interface.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuElement : IGlobal.IGlobalIMenuElement, IImplementable
        { 
           
            /// <summary>
            /// Same member-less shape: the fields support only the common members.
            /// </summary>
            private IGlobal.IGlobalIMenuElement impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuElement(IGlobal.IGlobalIMenuElement impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Internal path to the raw inner object; calls made through it skip the InvokeRequired
            /// check.
            /// </summary>
            internal IGlobal.IGlobalIMenuElement Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuGlobalContext : IGlobal.IGlobalIMenuGlobalContext, IImplementable
        { 
           
            /// <summary>
            /// Stored for Impl and Implementation; no interface member is overridden here.
            /// </summary>
            private IGlobal.IGlobalIMenuGlobalContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuGlobalContext(IGlobal.IGlobalIMenuGlobalContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuGlobalContext Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Blocks the caller until the delegate has run on the synchronizer's thread, then
            /// returns what the delegate returned, as an object.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuItem : IGlobal.IGlobalIMenuItem, IImplementable
        { 
           
            /// <summary>
            /// Holds the inner item object; the constructor assigns it after sync, and neither is
            /// null-checked.
            /// </summary>
            private IGlobal.IGlobalIMenuItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuItem(IGlobal.IGlobalIMenuItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuItem Impl { get { return impl; } }
            public virtual void Dispose() {}
            /// <summary>
            /// Returns the innermost object, so a wrapper passed elsewhere can be unwrapped as the
            /// IMtlBase arguments are.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuItemExtension : IGlobal.IGlobalIMenuItemExtension, IImplementable
        { 
           
            /// <summary>
            /// Member-less wrapper: impl and sync serve only Impl, Implementation and the invoker
            /// members.
            /// </summary>
            private IGlobal.IGlobalIMenuItemExtension impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public R__GlobalIMenuItemExtension(IGlobal.IGlobalIMenuItemExtension impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuItemExtension Impl { get { return impl; } }
            public virtual void Dispose() {}
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Forwards to sync unchanged; the result must go to EndInvoke on this wrapper.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalIMenuLocalContext : IGlobal.IGlobalIMenuLocalContext, IImplementable
        { 
           
            /// <summary>
            /// Holds the inner object with the same role as in the other wrappers; Impl gives
            /// internal code direct access to it.
            /// </summary>
            private IGlobal.IGlobalIMenuLocalContext impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Assigns sync then impl without checks, like every other constructor in this file.
            /// </summary>
            public R__GlobalIMenuLocalContext(IGlobal.IGlobalIMenuLocalContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            internal IGlobal.IGlobalIMenuLocalContext Impl { get { return impl; } }
            /// <summary>
            /// Empty, like the other Dispose methods here: impl and sync are left as they are.
            /// </summary>
            public virtual void Dispose() {}
        }
    } //R__Global
} //Autodesk.Max.Remoting
