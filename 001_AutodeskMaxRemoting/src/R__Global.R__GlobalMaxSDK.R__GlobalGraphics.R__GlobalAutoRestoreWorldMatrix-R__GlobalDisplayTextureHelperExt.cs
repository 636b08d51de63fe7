/*
 * Wraps Max SDK graphics factory objects so that calls on them can come from any thread and still
 * run through an ISynchronizeInvoke. Each nested wrapper holds a wrapped object (impl) and an
 * invoker (sync). Its Create methods and the ClassID property check InvokeRequired, then either
 * marshal a private handler through Invoke or call that handler directly. The handler unwraps any
 * argument to its Implementation before calling impl. The public member then wraps a non-null
 * result in a remoting wrapper built on the same invoker, so every object produced here keeps
 * marshaling through that invoker. Wrappers without factory members still forward IImplementable
 * and the four ISynchronizeInvoke members to their fields.
 */
namespace Autodesk.Max.Remoting {
  using Autodesk.Max;
  using System;
  using System.ComponentModel;

  public partial class R__Global: IGlobal, IImplementable {

    #region Const values
    #endregion

    #region Sub-interfaces implementations
    public partial class R__GlobalMaxSDK: IGlobal.IGlobalMaxSDK, IImplementable {

    #region Const values
    #endregion

    #region Sub-interfaces implementations
      public partial class R__GlobalGraphics: IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable {
        public partial class R__GlobalAutoRestoreWorldMatrix: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix, IImplementable {

          /// <summary>
          /// A named delegate type is needed because ISynchronizeInvoke.Invoke takes a Delegate,
          /// and a method group cannot be passed as one without a concrete delegate type; its
          /// signature matches Create_ImplAutoRestoreWorldMatrix.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix CreateHandler(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render);

          /// <summary>
          /// BeginInvoke queues the delegate on the invoker and returns at once; the IAsyncResult
          /// it returns must be handed to EndInvoke to collect the delegate's return value.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          /// <summary>
          /// True when the calling thread is not the one the invoker runs on; Create reads this on
          /// each call to choose between marshaling and a direct call.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// If InvokeRequired is true, the handler runs on the invoker's thread and Invoke returns
          /// its result boxed as object, which is cast back; otherwise the handler runs on the
          /// caller's thread, with the same result either way.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix Create(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render) {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix)Invoke(new R__GlobalAutoRestoreWorldMatrix.CreateHandler(Create_ImplAutoRestoreWorldMatrix), render) : Create_ImplAutoRestoreWorldMatrix(render);
            // A null from impl is passed on as null instead of being wrapped, so callers test the
            // result for null exactly as they would on impl.
            if (result == null) return null;
            // The new wrapper gets this wrapper's invoker, so calls on the returned matrix object
            // marshal to the same thread as this factory.
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RAutoRestoreWorldMatrix(result, __Sync);
          }
          #region Invoke handlers
          /// <summary>
          /// When Create marshals, this body runs on the invoker's thread, so the read of
          /// render.Implementation also happens there.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix Create_ImplAutoRestoreWorldMatrix(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render) {
            // The caller's render is unwrapped to the object it wraps, so impl never sees a
            // remoting wrapper; a null render stays null, and reading Implementation on it is
            // skipped.
            return Impl.Create(render == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer)(render.Implementation));
          }
          #endregion Invoke handlers
        } // R__GlobalAutoRestoreWorldMatrix
      
        public partial class R__GlobalARefObject: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped factory object; every forwarded call and the Implementation property read
          /// through it.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject impl;
          /// <summary>
          /// The invoker that decides which thread runs calls on impl; it is also passed to the
          /// wrappers this class creates.
          /// </summary>
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores both arguments as given, with no null check; a null sync makes every
          /// ISynchronizeInvoke member throw on first use.
          /// </summary>
          public R__GlobalARefObject(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          /// <summary>
          /// Internal access to the wrapped object, for the handlers and other wrappers in the
          /// assembly.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Does nothing: impl and sync are left as they are and are not released through this
          /// wrapper.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Forwards to impl's own Implementation, so chained wrappers unwind to the innermost
          /// object; impl must implement IImplementable or the cast throws InvalidCastException.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          /// <summary>
          /// Exposes the invoker to derived classes, so objects they create can share it.
          /// </summary>
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// These four members forward to sync unchanged; Invoke blocks until the delegate has run
          /// and returns its result as object.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          /// <summary>
          /// Reports whether a call from the current thread has to go through Invoke.
          /// </summary>
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalARefObject
        public partial class R__GlobalBaseMaterialHandle: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle, IImplementable {

          /// <summary>
          /// Create and Create(from) each need a delegate type of their own; when the overloaded
          /// handler is bound, the delegate's signature picks which overload it refers to.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CreateHandler();
          /// <summary>
          /// The trailing underscore only keeps this name apart from CreateHandler; it matches the
          /// handler overload that takes a source handle.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from);

          #region Private fields
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Keeps the wrapped factory and the invoker; both are reused by every Create call and
          /// handed on to the handles it returns.
          /// </summary>
          public R__GlobalBaseMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Does nothing, so disposing this wrapper has no effect on the wrapped factory.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Returns the object under impl, not impl itself, which lets callers unwrap through any
          /// number of layers.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// The handler is called directly or marshaled to the invoker's thread; a non-null handle
          /// it returns is wrapped in RBaseMaterialHandle on the same invoker.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create() {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)Invoke(new R__GlobalBaseMaterialHandle.CreateHandler(Create_ImplBaseMaterialHandle)) : Create_ImplBaseMaterialHandle();
            // Keeps a null from impl as null rather than wrapping it.
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseMaterialHandle(result, __Sync);
          }
          /// <summary>
          /// Runs on the invoker's thread when Create marshals; it calls impl with no arguments.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create_ImplBaseMaterialHandle() {
            return Impl.Create();
          }
          /// <summary>
          /// Invoke passes from through its params array, and the delegate then passes it to the
          /// one-argument handler, so a source handle can be given from any thread.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from) {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)Invoke(new R__GlobalBaseMaterialHandle.CreateHandler_(Create_ImplBaseMaterialHandle), from) : Create_ImplBaseMaterialHandle(from);
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseMaterialHandle(result, __Sync);
          }
          /// <summary>
          /// Unwrapping here, not in Create, means Implementation is read on the invoker's thread
          /// when the call is marshaled.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Create_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from) {
            // For a wrapped handle h, impl receives h.Implementation; for a null from, impl
            // receives null, and Create returns null if impl gives back nothing.
            return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)(from.Implementation));
          }
        } // R__GlobalBaseMaterialHandle
        public partial class R__GlobalBaseRasterHandle: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle, IImplementable {

          /// <summary>
          /// Delegate type for marshaling the ClassID getter, whose handler takes no arguments and
          /// returns the class id.
          /// </summary>
          private delegate IClass_ID ClassIDHandler();
          private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle CreateHandler();
          private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from);

          #region Private fields
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Keeps the wrapped raster-handle factory and the invoker used by Create and ClassID.
          /// </summary>
          public R__GlobalBaseRasterHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Empty, so disposing this wrapper releases nothing.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Requires impl to implement IImplementable; the value is impl's underlying object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Same path as the material-handle factory: marshal if needed, then wrap a non-null
          /// handle in RBaseRasterHandle on this invoker.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create() {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Invoke(new R__GlobalBaseRasterHandle.CreateHandler(Create_ImplBaseRasterHandle)) : Create_ImplBaseRasterHandle();
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseRasterHandle(result, __Sync);
          }
          /// <summary>
          /// Calls impl on whichever thread Create chose.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create_ImplBaseRasterHandle() {
            return Impl.Create();
          }
          /// <summary>
          /// Binding CreateHandler_ to the overloaded handler selects the overload that takes from,
          /// so the source handle is passed on.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from) {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Invoke(new R__GlobalBaseRasterHandle.CreateHandler_(Create_ImplBaseRasterHandle), from) : Create_ImplBaseRasterHandle(from);
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RBaseRasterHandle(result, __Sync);
          }
          private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Create_ImplBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from) {
            // A remoting wrapper passed as from reaches impl as the object it wraps; a null from
            // reaches impl as null.
            return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)(from.Implementation));
          }
          /// <summary>
          /// Each read is a separate call on impl, marshaled when needed, and returns a new
          /// RClass_ID wrapper, so two reads give two wrapper instances.
          /// </summary>
          public override Autodesk.Max.IClass_ID ClassID{ get {
            // The getter body cannot be passed to Invoke, so it goes through
            // ClassID_ImplBaseRasterHandle and the ClassIDHandler delegate.
            var result = InvokeRequired ? (IClass_ID)Invoke(new R__GlobalBaseRasterHandle.ClassIDHandler(ClassID_ImplBaseRasterHandle)) : ClassID_ImplBaseRasterHandle();
            if (result == null) return null;
            // The class id is wrapped on the same invoker, so calls on it marshal like calls on
            // this factory.
            return new RClass_ID(result, __Sync);
            }}
          #region Invoke handlers
          /// <summary>
          /// Reads ClassID from impl, on the invoker's thread when marshaled.
          /// </summary>
          private Autodesk.Max.IClass_ID ClassID_ImplBaseRasterHandle() {
            return Impl.ClassID;
          }
          #endregion Invoke handlers
        } // R__GlobalBaseRasterHandle
        public partial class R__GlobalBlendState: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped object and the invoker, in the same roles as the fields of the factory
          /// wrappers above.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores both arguments unchecked; the wrapper only forwards to them.
          /// </summary>
          public R__GlobalBlendState(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// No-op, so impl is not released through this wrapper.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Unwraps to impl's own Implementation; impl must implement IImplementable.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// These four members forward to sync unchanged, letting callers marshal their own
          /// delegates to the thread that owns impl.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalBlendState
        public partial class R__GlobalConnectionPoint: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped object and its invoker.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Keeps both references for forwarding; nothing is validated here.
          /// </summary>
          public R__GlobalConnectionPoint(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Empty; the wrapped object stays alive and untouched.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Forwards through the IImplementable cast to reach the underlying object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Direct forwarding to sync; BeginInvoke and EndInvoke must be used as a pair on the
          /// same invoker.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalConnectionPoint
        public partial class R__GlobalCustomRenderItemHandle: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle, IImplementable {

          /// <summary>
          /// One delegate type per Create overload, so each handler overload can be marshaled by
          /// its own signature.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle CreateHandler();
          private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from);

          #region Private fields
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores the wrapped render-item factory and the invoker later given to each
          /// RCustomRenderItemHandle.
          /// </summary>
          public R__GlobalCustomRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Does nothing to impl or sync.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Reaches the underlying object through impl.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Marshals only when InvokeRequired is true; a non-null handle comes back in an
          /// RCustomRenderItemHandle on this invoker, and null comes back as null.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create() {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)Invoke(new R__GlobalCustomRenderItemHandle.CreateHandler(Create_ImplCustomRenderItemHandle)) : Create_ImplCustomRenderItemHandle();
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RCustomRenderItemHandle(result, __Sync);
          }
          /// <summary>
          /// Calls impl on the thread Create picked.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create_ImplCustomRenderItemHandle() {
            return Impl.Create();
          }
          /// <summary>
          /// The source handle travels through Invoke's params array to the one-argument handler.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from) {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)Invoke(new R__GlobalCustomRenderItemHandle.CreateHandler_(Create_ImplCustomRenderItemHandle), from) : Create_ImplCustomRenderItemHandle(from);
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RCustomRenderItemHandle(result, __Sync);
          }
          /// <summary>
          /// Runs on the invoker's thread when marshaled, so from.Implementation is read there as
          /// well.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Create_ImplCustomRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from) {
            // A null from skips the unwrap and reaches impl as null; otherwise impl gets the
            // object under the wrapper.
            return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)(from.Implementation));
          }
        } // R__GlobalCustomRenderItemHandle
        public partial class R__GlobalCustomRenderStageHandle: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle, IImplementable {

          /// <summary>
          /// Same two-delegate scheme as the other factories, one per Create overload.
          /// </summary>
          private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle CreateHandler();
          private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from);

          #region Private fields
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Keeps the wrapped render-stage factory and the invoker shared with every handle it
          /// returns.
          /// </summary>
          public R__GlobalCustomRenderStageHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// No-op Dispose.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Unwraps through impl; the cast throws if impl does not implement IImplementable.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Forwarded to sync without change.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Marshal-or-call, then wrap a non-null handle in RCustomRenderStageHandle on this
          /// invoker.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create() {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)Invoke(new R__GlobalCustomRenderStageHandle.CreateHandler(Create_ImplCustomRenderStageHandle)) : Create_ImplCustomRenderStageHandle();
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RCustomRenderStageHandle(result, __Sync);
          }
          /// <summary>
          /// The no-argument handler, run on the invoker's thread when marshaled.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create_ImplCustomRenderStageHandle() {
            return Impl.Create();
          }
          /// <summary>
          /// CreateHandler_ binds to the handler overload that takes from, and Invoke supplies from
          /// as its argument.
          /// </summary>
          public override Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from) {
            var result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)Invoke(new R__GlobalCustomRenderStageHandle.CreateHandler_(Create_ImplCustomRenderStageHandle), from) : Create_ImplCustomRenderStageHandle(from);
            if (result == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RCustomRenderStageHandle(result, __Sync);
          }
          /// <summary>
          /// Unwraps from before calling impl, so impl sees only unwrapped handles.
          /// </summary>
          private Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Create_ImplCustomRenderStageHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from) {
            // For a null from, impl gets null; a null result is then returned as null by Create.
            return Impl.Create(from == null ? null : (Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle)(from.Implementation));
          }
        } // R__GlobalCustomRenderStageHandle
        public partial class R__GlobalDefaultLifeTimePolicy: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped object and its invoker, used only for forwarding.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores both references without checks.
          /// </summary>
          public R__GlobalDefaultLifeTimePolicy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Empty Dispose; the wrapped object is not released here.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Gives the object under impl, through impl's own IImplementable.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Forwarded to sync; Invoke runs the delegate on the invoker's thread and blocks until
          /// it returns.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalDefaultLifeTimePolicy
        public partial class R__GlobalDepthStencilState: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped object and the invoker used for marshaling.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Keeps both arguments for the forwarding members.
          /// </summary>
          public R__GlobalDepthStencilState(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Does nothing.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Unwraps through impl, which must implement IImplementable.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Same four forwards to sync as in the sibling wrappers.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalDepthStencilState
        public partial class R__GlobalDisplayCallbackContext: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped object and its invoker.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores both references; a null sync would only fail when a forwarding member is used.
          /// </summary>
          public R__GlobalDisplayCallbackContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// No-op; impl and sync are left untouched.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Forwards to impl's underlying object.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Forwarded to sync unchanged.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalDisplayCallbackContext
        public partial class R__GlobalDisplayTextureHelper: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper, IImplementable {


          #region Private fields
          /// <summary>
          /// The wrapped texture-helper object and its invoker.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper impl;
          ISynchronizeInvoke sync;
          #endregion

          #region Constructor
          /// <summary>
          /// Stores both references as given.
          /// </summary>
          public R__GlobalDisplayTextureHelper(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper impl, ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          #endregion

          #region Public/protected properties, indexers
          internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper Impl { get { return impl; } }
          #endregion

          /// <summary>
          /// Empty Dispose.
          /// </summary>
          public  virtual void Dispose() {}

          #region IImplementable
          /// <summary>
          /// Returns impl's underlying object, so nested wrappers unwind fully.
          /// </summary>
          public object Implementation { get { return ((IImplementable)impl).Implementation; } }
          #endregion

          #region Protected/internal properties
          protected ISynchronizeInvoke __Sync { get { return sync; } }
          #endregion
          /// <summary>
          /// Forwarded to sync; BeginInvoke's IAsyncResult is later passed to EndInvoke.
          /// </summary>
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        } // R__GlobalDisplayTextureHelper
        public partial class R__GlobalDisplayTextureHelperExt: IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt, IImplementable {


          #region Private fields
          /// <summary>
          /// Holds the wrapped object, in the same role as impl in the other wrappers.
          /// </summary>
          IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt impl;
          /// <summary>
          /// The invoker that calls on impl are marshaled through.
          /// </summary>
          ISynchronizeInvoke sync;
          #endregion
        } // R__GlobalDisplayTextureHelperExt
    #endregion


      } // R__GlobalGraphics
      
    #endregion

    #region Interface methods
    #endregion
    } // R__GlobalMaxSDK

    #region Interface methods
    #endregion
  } // R__Global
}//Autodesk.Max.Remoting
