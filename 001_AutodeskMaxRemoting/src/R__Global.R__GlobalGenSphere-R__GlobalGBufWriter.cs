/*
 * Wraps objects from the Autodesk.Max global API so that every call reaches them on the thread
 * chosen by an ISynchronizeInvoke. Each wrapper keeps the real object in impl and the scheduler in
 * sync. When InvokeRequired is true, a forwarded member hands a delegate to Invoke, which runs the
 * real call on the owning thread and returns its result. Otherwise the member calls impl directly.
 * Objects returned by impl are wrapped again with the same sync, so later calls on them are
 * marshalled the same way, while null results stay null. Wrapper arguments are unwrapped through
 * IImplementable.Implementation only after the call has reached the owning thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global
  {
    public partial class R__GlobalGenSphere
    {
    }
    public partial class R__GlobalGenSubObjType : IGlobal.IGlobalGenSubObjType, IImplementable
    {
      /// <summary>
      /// The wrapped global object. Every forwarded member below ends in a call on it, on whichever
      /// thread the InvokeRequired test selects.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGenSubObjType impl;
      /// <summary>
      /// Decides which thread runs calls on impl. It is also handed to every wrapper this class
      /// creates, so returned objects marshal to the same thread.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without checking them. Nothing runs on impl here, so the
      /// constructor itself can be called from any thread.
      /// </summary>
      public R__GlobalGenSubObjType(Autodesk.Max.IGlobal.IGlobalGenSubObjType impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Internal access to the raw object for other code in this assembly. It skips the thread
      /// check, so whoever uses it must already be on the owning thread.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalGenSubObjType Impl { get => impl; }
      /// <summary>
      /// Does nothing. Disposing the wrapper leaves impl and sync as they were.
      /// </summary>
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// Returns impl's own Implementation rather than impl itself. impl must implement
      /// IImplementable, or the cast throws InvalidCastException. If each layer reads through the
      /// same way, a wrapper around a wrapper reports the innermost object's value.
      /// </summary>
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      /// <summary>
      /// BeginInvoke, EndInvoke, Invoke and InvokeRequired pass straight to sync, so scheduling
      /// through the wrapper is identical to scheduling through the object it was built with.
      /// </summary>
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// The IAsyncResult must come from BeginInvoke on the same sync, because this forwards to
      /// that object unchanged.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Read afresh on every forwarded call. It is false on the owning thread, so calls made there
      /// skip marshalling entirely.
      /// </summary>
      public bool InvokeRequired { get => sync.InvokeRequired; }
      /// <summary>
      /// Exposed to subclasses so that they can build result wrappers bound to the same scheduler.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Off the owning thread, nm, pFilePrefix and idx are boxed into an object array. sync runs
      /// the private helper with them and the object result is cast back. On the owning thread the
      /// helper is called directly. Either way a null result returns null, and anything else is
      /// wrapped.
      /// </summary>
      public override IGenSubObjType Create(string nm, string pFilePrefix, int idx)
      {
        // The typed CreateHandler delegate chooses which of the two private
        // Create_ImplGenSubObjType overloads it binds to. Its signature matches only the
        // three-argument one, and Invoke needs a delegate whose parameters fit the array.
        var result = InvokeRequired ? (IGenSubObjType)Invoke(new CreateHandler(Create_ImplGenSubObjType), new object[] { nm, pFilePrefix, idx }) : Create_ImplGenSubObjType(nm, pFilePrefix, idx);
        if (result == null) return null;
        // The new wrapper shares __Sync, so calls on the returned object are also routed to this
        // thread.
        return new RGenSubObjType(result, __Sync);
      }
      /// <summary>
      /// Runs only on the owning thread, either through Invoke or after the InvokeRequired test
      /// failed. That is why it calls impl with no further check.
      /// </summary>
      private IGenSubObjType Create_ImplGenSubObjType(string nm, string pFilePrefix, int idx)
      {
        return Impl.Create(nm, pFilePrefix, idx);
      }
      /// <summary>
      /// Same flow as the three-argument overload. For example, Create(2) from another thread
      /// invokes the one-parameter helper with an array holding 2, then wraps the non-null result.
      /// </summary>
      public override IGenSubObjType Create(int idx)
      {
        // CreateHandler_ is a second delegate type because its single int parameter selects the
        // other helper overload during method group conversion.
        var result = InvokeRequired ? (IGenSubObjType)Invoke(new CreateHandler_(Create_ImplGenSubObjType), new object[] { idx }) : Create_ImplGenSubObjType(idx);
        if (result == null) return null;
        return new RGenSubObjType(result, __Sync);
      }
      private IGenSubObjType Create_ImplGenSubObjType(int idx)
      {
        return Impl.Create(idx);
      }
      /// <summary>
      /// One delegate type per helper signature. The names differ only by the trailing underscore.
      /// </summary>
      private delegate IGenSubObjType CreateHandler(string nm, string pFilePrefix, int idx);
      private delegate IGenSubObjType CreateHandler_(int idx);
    }
    public partial class R__GlobalGeomObject : IGlobal.IGlobalGeomObject, IImplementable
    {
      /// <summary>
      /// Wrapped object for the plugin wrapper below. The class keeps the same impl and sync
      /// pairing as the others.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGeomObject impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGeomObject(Autodesk.Max.IGlobal.IGlobalGeomObject impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGeomObject Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Off the owning thread it re-enters itself through Invoke. On the owning thread that inner
      /// call sees InvokeRequired false and reaches impl.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GeomObject pluggableClass)
      {
        // The return stops the outer call from also running the impl call on the wrong thread, so
        // impl receives pluggableClass only once.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.GeomObject>(CreateUnmanagedWrapper), pluggableClass); return; }
        // pluggableClass is passed unchanged, not unwrapped, unlike the wrapper arguments in
        // ColorById below.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    public partial class R__GlobalGeomPipelineEnumProc : IGlobal.IGlobalGeomPipelineEnumProc, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It provides only Implementation
      /// and the scheduling members.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGeomPipelineEnumProc impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Like every constructor here, it keeps the given sync for all later marshalling.
      /// </summary>
      public R__GlobalGeomPipelineEnumProc(Autodesk.Max.IGlobal.IGlobalGeomPipelineEnumProc impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGeomPipelineEnumProc Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGetParamDim : IGlobal.IGlobalGetParamDim, IImplementable
    {
      /// <summary>
      /// Wrapped object behind the Create below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGetParamDim impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGetParamDim(Autodesk.Max.IGlobal.IGlobalGetParamDim impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGetParamDim Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Off the owning thread, Create(3) boxes 3 into a one-element array, runs the helper through
      /// sync and casts the object back. A null from impl stays null, and anything else becomes an
      /// RGetParamDim on the same sync.
      /// </summary>
      public override IGetParamDim Create(int i)
      {
        var result = InvokeRequired ? (IGetParamDim)Invoke(new CreateHandler(Create_ImplGetParamDim), new object[] { i }) : Create_ImplGetParamDim(i);
        if (result == null) return null;
        return new RGetParamDim(result, __Sync);
      }
      private IGetParamDim Create_ImplGetParamDim(int i)
      {
        // Reached only on the owning thread, so impl is called directly.
        return Impl.Create(i);
      }
      /// <summary>
      /// Signature matches the helper, as Invoke requires.
      /// </summary>
      private delegate IGetParamDim CreateHandler(int i);
    }
    public partial class R__GlobalGetParamName : IGlobal.IGlobalGetParamName, IImplementable
    {
      /// <summary>
      /// Wrapped object behind the Create below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGetParamName impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGetParamName(Autodesk.Max.IGlobal.IGlobalGetParamName impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGetParamName Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// The string n and the int i are passed to impl as given. Only the result is wrapped, and a
      /// null result stays null.
      /// </summary>
      public override IGetParamName Create(string n, int i)
      {
        var result = InvokeRequired ? (IGetParamName)Invoke(new CreateHandler(Create_ImplGetParamName), new object[] { n, i }) : Create_ImplGetParamName(n, i);
        if (result == null) return null;
        return new RGetParamName(result, __Sync);
      }
      private IGetParamName Create_ImplGetParamName(string n, int i)
      {
        // Runs on the owning thread, whether it was reached through Invoke or directly.
        return Impl.Create(n, i);
      }
      private delegate IGetParamName CreateHandler(string n, int i);
    }
    public partial class R__GlobalGizmoClass : IGlobal.IGlobalGizmoClass, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It carries only the shared
      /// plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGizmoClass impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGizmoClass(Autodesk.Max.IGlobal.IGlobalGizmoClass impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGizmoClass Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGizmoObject : IGlobal.IGlobalGizmoObject, IImplementable
    {
      /// <summary>
      /// Wrapped object for the plugin wrapper and the EditOb property below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGizmoObject impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGizmoObject(Autodesk.Max.IGlobal.IGlobalGizmoObject impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGizmoObject Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Re-enters itself through Invoke when off-thread, and returns so that impl is called only
      /// once, on the owning thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GizmoObject pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.GizmoObject>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      /// <summary>
      /// Read-only property whose value is rewrapped on each read.
      /// </summary>
      public override IGizmoObject EditOb
      {
        // Off-thread, the lambda reads this.EditOb again on the owning thread, and that inner read
        // takes the direct branch. Invoke therefore returns an RGizmoObject that has already been
        // wrapped, and it is only cast, not wrapped twice. A null from impl stays null.
        get { if (InvokeRequired) return (IGizmoObject)Invoke(new System.Func<IGizmoObject>(() => this.EditOb)); var v_ = Impl.EditOb; return v_ == null ? null : new RGizmoObject(v_, __Sync); }
      }
    }
    public partial class R__GlobalGizmoShape : IGlobal.IGlobalGizmoShape, IImplementable
    {
      /// <summary>
      /// Wrapped object behind the parameterless Create below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGizmoShape impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGizmoShape(Autodesk.Max.IGlobal.IGlobalGizmoShape impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGizmoShape Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Takes no arguments, so an empty array is passed to Invoke. The result is otherwise handled
      /// as in the other Create methods: null stays null, and anything else becomes an RGizmoShape.
      /// </summary>
      public override IGizmoShape Create()
      {
        var result = InvokeRequired ? (IGizmoShape)Invoke(new CreateHandler(Create_ImplGizmoShape), new object[] { }) : Create_ImplGizmoShape();
        if (result == null) return null;
        return new RGizmoShape(result, __Sync);
      }
      private IGizmoShape Create_ImplGizmoShape()
      {
        // Owning-thread call into impl.
        return Impl.Create();
      }
      /// <summary>
      /// A parameterless delegate that matches the helper.
      /// </summary>
      private delegate IGizmoShape CreateHandler();
    }
    public partial class R__GlobalGlobalReferenceMaker : IGlobal.IGlobalGlobalReferenceMaker, IImplementable
    {
      /// <summary>
      /// Wrapped object whose disable-guard factory is exposed below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGlobalReferenceMaker(Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Gives access to the factory object for disable guards, wrapped for the same thread.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard GlobalReferenceDisableGuard
      {
        // Off-thread, the lambda re-reads the property on the owning thread, and the result comes
        // back already wrapped. Each direct read builds a new
        // R__GlobalGlobalReferenceDisableGuard, so two reads give distinct wrapper instances
        // around the same impl value.
        get => InvokeRequired ? (Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard>(() => this.GlobalReferenceDisableGuard)) : new R__GlobalGlobalReferenceDisableGuard(Impl.GlobalReferenceDisableGuard, __Sync);
      }
      public partial class R__GlobalGlobalReferenceDisableGuard : IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard, IImplementable
      {
        /// <summary>
        /// The wrapped guard factory.
        /// </summary>
        private Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Built only by the property above in this class, with the outer wrapper's __Sync.
        /// </summary>
        public R__GlobalGlobalReferenceDisableGuard(Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard impl, ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker.IGlobalGlobalReferenceDisableGuard Impl { get => impl; }
        public virtual void Dispose()
        {
        }
        public object Implementation { get => ((IImplementable)Impl).Implementation; }
        public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
        {
          return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(System.IAsyncResult result)
        {
          return sync.EndInvoke(result);
        }
        public object Invoke(System.Delegate method, params System.Object[] args)
        {
          return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get => sync.InvokeRequired; }
        protected ISynchronizeInvoke __Sync { get => sync; }
        /// <summary>
        /// Off-thread, Create(true) boxes true into the argument array and runs the helper through
        /// sync. A null result stays null, and any other result is wrapped as an
        /// RGlobalReferenceDisableGuard from the Remoting.GlobalReferenceMaker namespace, not as a
        /// nested type.
        /// </summary>
        public override Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Create(bool doDisable)
        {
          var result = InvokeRequired ? (Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard)Invoke(new CreateHandler(Create_ImplGlobalReferenceDisableGuard), new object[] { doDisable }) : Create_ImplGlobalReferenceDisableGuard(doDisable);
          if (result == null) return null;
          return new Autodesk.Max.Remoting.GlobalReferenceMaker.RGlobalReferenceDisableGuard(result, __Sync);
        }
        private Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Create_ImplGlobalReferenceDisableGuard(bool doDisable)
        {
          // Owning-thread call. doDisable reaches impl unchanged.
          return Impl.Create(doDisable);
        }
        /// <summary>
        /// A boolean that is read across threads.
        /// </summary>
        public override bool IsDisabled
        {
          // Invoke returns object, so the bool is boxed on the owning thread and unboxed by the
          // cast.
          get => InvokeRequired ? (bool)Invoke(new IsDisabledHandler(IsDisabled_ImplGlobalReferenceDisableGuard), new object[] { }) : IsDisabled_ImplGlobalReferenceDisableGuard();
        }
        private bool IsDisabled_ImplGlobalReferenceDisableGuard()
        {
          // Read directly on the owning thread.
          return Impl.IsDisabled;
        }
        /// <summary>
        /// One delegate per helper, with signatures that match exactly for Invoke.
        /// </summary>
        private delegate Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard CreateHandler(bool doDisable);
        private delegate bool IsDisabledHandler();
      }
    }
    public partial class R__GlobalGlobalThunk : IGlobal.IGlobalGlobalThunk, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It carries only the shared
      /// plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGlobalThunk impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGlobalThunk(Autodesk.Max.IGlobal.IGlobalGlobalThunk impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGlobalThunk Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGradTex : IGlobal.IGlobalGradTex, IImplementable
    {
      /// <summary>
      /// Wrapped object for the plugin wrapper below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGradTex impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGradTex(Autodesk.Max.IGlobal.IGlobalGradTex impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGradTex Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// Same re-entry pattern as the other plugin wrappers. The return ensures a single call to
      /// impl, on the owning thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.GradTex pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.GradTex>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    public partial class R__GlobalGraphicsWindow : IGlobal.IGlobalGraphicsWindow, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGraphicsWindow impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGraphicsWindow(Autodesk.Max.IGlobal.IGlobalGraphicsWindow impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGraphicsWindow Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGripChangedCallback : IGlobal.IGlobalGripChangedCallback, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It carries only the shared
      /// plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGripChangedCallback impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGripChangedCallback(Autodesk.Max.IGlobal.IGlobalGripChangedCallback impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGripChangedCallback Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGroupEndControl : IGlobal.IGlobalGroupEndControl, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGroupEndControl impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGroupEndControl(Autodesk.Max.IGlobal.IGlobalGroupEndControl impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGroupEndControl Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGroupStartControl : IGlobal.IGlobalGroupStartControl, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It carries only the shared
      /// plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGroupStartControl impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGroupStartControl(Autodesk.Max.IGlobal.IGlobalGroupStartControl impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGroupStartControl Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGBuffer : IGlobal.IGlobalGBuffer, IImplementable
    {
      /// <summary>
      /// Wrapped object behind ColorById below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGBuffer impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGBuffer(Autodesk.Max.IGlobal.IGlobalGBuffer impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGBuffer Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
      /// <summary>
      /// The only member in these classes that takes a wrapper as an argument. cOut crosses threads
      /// as the wrapper and is unwrapped later, in the helper.
      /// </summary>
      public override void ColorById(int id, IBMM_Color_24 cOut)
      {
        // There is no return value, so the object Invoke returns is discarded.
        if (InvokeRequired)
          Invoke(new ColorByIdHandler(ColorById_ImplGBuffer), new object[] { id, cOut });
        else
          ColorById_ImplGBuffer(id, cOut);
      }
      private void ColorById_ImplGBuffer(int id, IBMM_Color_24 cOut)
      {
        // A null cOut is passed on as null. Otherwise cOut must implement IImplementable, and its
        // Implementation must be an Autodesk.Max.IBMM_Color_24, or a cast throws
        // InvalidCastException on the owning thread.
        Impl.ColorById(id, (cOut == null ? null : (Autodesk.Max.IBMM_Color_24)((IImplementable)cOut).Implementation));
      }
      /// <summary>
      /// Signature matches the helper, including the wrapper type of cOut.
      /// </summary>
      private delegate void ColorByIdHandler(int id, IBMM_Color_24 cOut);
    }
    public partial class R__GlobalGBufReader : IGlobal.IGlobalGBufReader, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object. It carries only the shared
      /// plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGBufReader impl;
      private ISynchronizeInvoke sync;
      public R__GlobalGBufReader(Autodesk.Max.IGlobal.IGlobalGBufReader impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGBufReader Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
    public partial class R__GlobalGBufWriter : IGlobal.IGlobalGBufWriter, IImplementable
    {
      /// <summary>
      /// This wrapper forwards no members of the wrapped object.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalGBufWriter impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores sync for the inherited-style scheduling members. No call on impl happens here.
      /// </summary>
      public R__GlobalGBufWriter(Autodesk.Max.IGlobal.IGlobalGBufWriter impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      internal Autodesk.Max.IGlobal.IGlobalGBufWriter Impl { get => impl; }
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// The same Implementation read-through as the other classes, which needs impl to implement
      /// IImplementable.
      /// </summary>
      public object Implementation { get => ((IImplementable)Impl).Implementation; }
      public IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(System.Delegate method, params System.Object[] args)
      {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// It is queried by nothing else in this class, because no member of the wrapped object is
      /// forwarded.
      /// </summary>
      public bool InvokeRequired { get => sync.InvokeRequired; }
      protected ISynchronizeInvoke __Sync { get => sync; }
    }
  }
}
