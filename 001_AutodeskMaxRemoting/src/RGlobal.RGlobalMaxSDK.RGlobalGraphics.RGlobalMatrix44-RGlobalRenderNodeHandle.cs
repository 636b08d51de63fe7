/*
 * Wraps a set of graphics factory objects so that each call runs on the thread that owns a shared
 * ISynchronizeInvoke. Every wrapper class holds an inner factory (impl) and a sync object. Each
 * public member reads InvokeRequired, then either calls its private _Impl helper directly or
 * routes that helper through Invoke using a private delegate with the same signature. The helper
 * unwraps any wrapper arguments to their Implementation before it calls the inner factory. A
 * non-null result is wrapped again in a remoting type built with the same sync object, so later
 * calls on that result go to the same thread; a null result is returned as null.
 */
using System;
using System.Linq;
using System.ComponentModel;
#pragma warning disable

namespace Autodesk.Max.Remoting {
public partial class RGlobal: Autodesk.Max.IGlobal, Autodesk.Max.Remoting.IImplementable  {
  public partial class RGlobalMaxSDK: Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.Remoting.IImplementable  {
    public partial class RGlobalGraphics: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, Autodesk.Max.Remoting.IImplementable  {
      public partial class RGlobalMatrix44: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44, Autodesk.Max.Remoting.IImplementable  {
        /// <summary>
        /// Unwraps each of the three matrix arguments to the object behind its Implementation and
        /// passes them to Impl.Multiply; a null argument stays null. The result is returned as Impl
        /// gives it, with no remoting wrapper. A non-null argument that is not IImplementable makes
        /// the as-cast yield null, and reading Implementation then throws NullReferenceException.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Multiply_ImplMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44 mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2) { return Impl.Multiply(mOut != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(mOut as Autodesk.Max.Remoting.IImplementable).Implementation : null, m1 != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(m1 as Autodesk.Max.Remoting.IImplementable).Implementation : null, m2 != null ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(m2 as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
        /// <summary>
        /// These delegate types give Invoke a typed target. Because each parameter list fits
        /// exactly one method, CreateHandler_ can bind only a method taking one IMatrix44, and
        /// MultiplyHandler only a method with the three-matrix signature of Multiply_ImplMatrix44
        /// above.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 CreateHandler();
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMatrix44 from);
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 MultiplyHandler(Autodesk.Max.MaxSDK.Graphics.IMatrix44 mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2);
      } // RGlobalMatrix44
      public partial class RGlobalMemoryTargetHandle: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle, Autodesk.Max.Remoting.IImplementable  {
        /// <summary>
        /// Inner factory that does the real work. Every call ends on it through the Impl property,
        /// whether that call was marshalled or made directly.
        /// </summary>
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle impl;
        /// <summary>
        /// Marshalling target, shared with every wrapper this class creates. It decides whether a
        /// call must cross to another thread.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Neither argument is checked here. A null sync fails on the first InvokeRequired read,
        /// and a null impl fails on the first forwarded call.
        /// </summary>
        public RGlobalMemoryTargetHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        /// <summary>
        /// Internal, so code in the same assembly can read the raw inner factory without going
        /// through marshalling.
        /// </summary>
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing: impl and sync stay referenced and can still be called after Dispose.
        /// </summary>
        public virtual void Dispose(){ }
        /// <summary>
        /// Returns impl's own Implementation rather than impl itself, so callers that unwrap this
        /// object get whatever impl wraps. impl must implement IImplementable, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        /// <summary>
        /// Passed to every wrapper built from a result, so all objects reached from this factory
        /// share one marshalling target.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// BeginInvoke, EndInvoke, Invoke and InvokeRequired only forward to sync, so this wrapper
        /// can itself act as an ISynchronizeInvoke for other code.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// True when the caller is not on sync's thread. Each public member reads it once per call
        /// to choose between Invoke and a direct call.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate IClass_ID ClassID_Handler();
        /// <summary>
        /// Reads ClassID_ on sync's thread when needed. Invoke blocks until the helper returns and
        /// hands back an object, which is why the cast is needed. A non-null ID is wrapped in
        /// RClass_ID that shares __Sync; a null is returned without a wrapper.
        /// </summary>
        public override IClass_ID ClassID_ { get { var result = InvokeRequired ? (IClass_ID)Invoke(new ClassID_Handler(ClassID__ImplMemoryTargetHandle)) : ClassID__ImplMemoryTargetHandle(); if (result == null) { return null; } return new Autodesk.Max.Remoting.RClass_ID(result, __Sync); } }
        private IClass_ID ClassID__ImplMemoryTargetHandle() { return Impl.ClassID_; }
        private delegate Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle CreateHandler();
        /// <summary>
        /// Example: called from a worker thread, InvokeRequired is true, so
        /// Create_ImplMemoryTargetHandle runs on sync's thread. The native handle it returns comes
        /// back wrapped in RMemoryTargetHandle with the same sync.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle)Invoke(new CreateHandler(Create_ImplMemoryTargetHandle)) : Create_ImplMemoryTargetHandle(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMemoryTargetHandle(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create_ImplMemoryTargetHandle() { return Impl.Create(); }
        private delegate Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from);
        /// <summary>
        /// from travels in Invoke's args array and reaches the helper unchanged. Unwrapping happens
        /// inside the helper, so it also runs on sync's thread.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle)Invoke(new CreateHandler_(Create_ImplMemoryTargetHandle), from) : Create_ImplMemoryTargetHandle(from); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMemoryTargetHandle(result, __Sync); }
        /// <summary>
        /// A null from is forwarded as null. A non-null from must be an IImplementable wrapper,
        /// because otherwise the as-cast yields null and reading Implementation throws.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Create_ImplMemoryTargetHandle(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle)(from as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
      } // RGlobalMemoryTargetHandle
      public partial class RGlobalMeshElementDescription: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription, Autodesk.Max.Remoting.IImplementable  {
        /// <summary>
        /// Inner mesh-description factory; every Create overload below ends in one of its Create
        /// calls.
        /// </summary>
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalMeshElementDescription(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Forwards straight to sync with no checks, so asynchronous calls follow whatever rules
        /// sync's own implementation has.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription CreateHandler();
        /// <summary>
        /// No-argument form; a non-null result is wrapped in RMeshElementDescription bound to
        /// __Sync. The overloads below differ only in what they pass to Impl.Create.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new CreateHandler(Create_ImplMeshElementDescription)) : Create_ImplMeshElementDescription(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription() { return Impl.Create(); }
        private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription CreateHandler_(uint descriptionBits);
        /// <summary>
        /// descriptionBits is boxed into Invoke's object array and unboxed when the CreateHandler_
        /// delegate runs, so the uint reaches Impl.Create unchanged. No range check is made on the
        /// way.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create(uint descriptionBits) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new CreateHandler_(Create_ImplMeshElementDescription), descriptionBits) : Create_ImplMeshElementDescription(descriptionBits); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription(uint descriptionBits) { return Impl.Create(descriptionBits); }
        /// <summary>
        /// The extra underscore separates this delegate from the uint one. new
        /// CreateHandler__(Create_ImplMeshElementDescription) therefore binds the overload that
        /// takes a description, not the one that takes bits.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription CreateHandler__(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from);
        public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new CreateHandler__(Create_ImplMeshElementDescription), from) : Create_ImplMeshElementDescription(from); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(result, __Sync); }
        /// <summary>
        /// Unwraps the source description before passing it to Impl.Create; as in the other unwrap
        /// helpers, null stays null.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Create_ImplMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)(from as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
      } // RGlobalMeshElementDescription
      public partial class RGlobalPresentableTargetHandle: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Same two-field layout as the other wrappers: impl is the inner factory and sync is the
        /// marshalling target.
        /// </summary>
        public RGlobalPresentableTargetHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate IClass_ID ClassID__Handler();
        /// <summary>
        /// Follows the same marshal-then-wrap path as the memory target's class ID, but reads
        /// Impl.ClassID__. A null ID is returned as null, without a wrapper.
        /// </summary>
        public override IClass_ID ClassID__ { get { var result = InvokeRequired ? (IClass_ID)Invoke(new ClassID__Handler(ClassID___ImplPresentableTargetHandle)) : ClassID___ImplPresentableTargetHandle(); if (result == null) { return null; } return new Autodesk.Max.Remoting.RClass_ID(result, __Sync); } }
        private IClass_ID ClassID___ImplPresentableTargetHandle() { return Impl.ClassID__; }
        private delegate Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle CreateHandler();
        /// <summary>
        /// The only Create on this wrapper takes no argument. A non-null result is wrapped in
        /// RPresentableTargetHandle bound to __Sync.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle)Invoke(new CreateHandler(Create_ImplPresentableTargetHandle)) : Create_ImplPresentableTargetHandle(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RPresentableTargetHandle(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Create_ImplPresentableTargetHandle() { return Impl.Create(); }
      } // RGlobalPresentableTargetHandle
      public partial class RGlobalRasterizerState: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// sync is stored before impl, but nothing reads either field until a member is called, so
        /// the order has no effect.
        /// </summary>
        public RGlobalRasterizerState(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRasterizerState CreateHandler();
        /// <summary>
        /// Routes the rasterizer-state factory call through sync when the caller is off sync's
        /// thread, and wraps a non-null result in RRasterizerState.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRasterizerState Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRasterizerState)Invoke(new CreateHandler(Create_ImplRasterizerState)) : Create_ImplRasterizerState(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRasterizerState(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IRasterizerState Create_ImplRasterizerState() { return Impl.Create(); }
      } // RGlobalRasterizerState
      public partial class RGlobalRenderItemHandle: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Takes the render-item factory and the sync it must be called through; both are kept for
        /// the life of the wrapper.
        /// </summary>
        public RGlobalRenderItemHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle CreateHandler();
        /// <summary>
        /// A null from Impl.Create returns before wrapping, so callers see null rather than a
        /// wrapper around null.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new CreateHandler(Create_ImplRenderItemHandle)) : Create_ImplRenderItemHandle(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandle(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create_ImplRenderItemHandle() { return Impl.Create(); }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from);
        /// <summary>
        /// Copy overload: CreateHandler_ fits only the one-parameter helper, which unwraps from on
        /// the target thread.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new CreateHandler_(Create_ImplRenderItemHandle), from) : Create_ImplRenderItemHandle(from); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandle(result, __Sync); }
        /// <summary>
        /// A non-null from must be an IImplementable wrapper; null is forwarded as null.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create_ImplRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)(from as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
      } // RGlobalRenderItemHandle
      public partial class RGlobalRenderItemHandleArray: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        public RGlobalRenderItemHandleArray(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray CreateHandler();
        /// <summary>
        /// Creates a handle array through the inner factory and wraps it in RRenderItemHandleArray
        /// sharing __Sync, so later array calls marshal the same way.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new CreateHandler(Create_ImplRenderItemHandleArray)) : Create_ImplRenderItemHandleArray(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleArray(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create_ImplRenderItemHandleArray() { return Impl.Create(); }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from);
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new CreateHandler_(Create_ImplRenderItemHandleArray), from) : Create_ImplRenderItemHandleArray(from); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleArray(result, __Sync); }
        /// <summary>
        /// The source array is unwrapped to its native object before Impl.Create sees it; a null
        /// source is forwarded as null.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create_ImplRenderItemHandleArray(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)(from as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
      } // RGlobalRenderItemHandleArray
      public partial class RGlobalRenderItemHandleDecorator: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Stores the decorator factory and sync; nothing else is set up until a member is called.
        /// </summary>
        public RGlobalRenderItemHandleDecorator(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator Impl { get { return impl; } }
        public virtual void Dispose(){ }
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator CreateHandler();
        /// <summary>
        /// Same pattern as the other no-argument factories; a non-null result is wrapped in
        /// RRenderItemHandleDecorator.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create() { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)Invoke(new CreateHandler(Create_ImplRenderItemHandleDecorator)) : Create_ImplRenderItemHandleDecorator(); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleDecorator(result, __Sync); }
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create_ImplRenderItemHandleDecorator() { return Impl.Create(); }
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from);
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from) { var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)Invoke(new CreateHandler_(Create_ImplRenderItemHandleDecorator), from) : Create_ImplRenderItemHandleDecorator(from); if (result == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleDecorator(result, __Sync); }
        /// <summary>
        /// Same unwrap rule for decorators: pass a remoting wrapper or null, since any other
        /// non-null object makes the Implementation read throw.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create_ImplRenderItemHandleDecorator(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from) { return Impl.Create(from != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)(from as Autodesk.Max.Remoting.IImplementable).Implementation : null); }
      } // RGlobalRenderItemHandleDecorator
      public partial class RGlobalRenderNodeHandle: Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle, Autodesk.Max.Remoting.IImplementable  {
        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Sets up only the shared fields; this wrapper adds no factory members beyond the
        /// marshalling ones.
        /// </summary>
        public RGlobalRenderNodeHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle Impl { get { return impl; } }
        public virtual void Dispose(){ }
        /// <summary>
        /// As in the other wrappers, Implementation looks through impl instead of returning it.
        /// </summary>
        public object Implementation { get { return ((Autodesk.Max.Remoting.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// Last of the forwarded ISynchronizeInvoke members. With a null sync, reading it throws
        /// NullReferenceException.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
      } // RGlobalRenderNodeHandle
    } // RGlobalGraphics
  } // RGlobalMaxSDK
} // RGlobal
} // Autodesk.Max.Remoting
