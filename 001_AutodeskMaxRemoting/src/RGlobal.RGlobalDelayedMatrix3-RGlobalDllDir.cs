/*
 * Wraps a family of factory objects so that calls from any thread reach them on the thread served
 * by an ISynchronizeInvoke. Each R-class holds the wrapped factory and the sync object. Each
 * public method checks InvokeRequired and then does one of two things: it marshals a private
 * helper through sync.Invoke with its arguments boxed into an object array, or it calls that
 * helper directly. The helper swaps each non-null wrapper argument for its Implementation before
 * calling the wrapped factory. A non-null result is wrapped again in a matching R-type that shares
 * the same sync, so handed-out objects keep routing their calls to that thread, while a null
 * result comes back as null.
 */
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting 
{
  public partial class RGlobal : IGlobal, IImplementable
  {
    public partial class RGlobalDelayedMatrix3 : IGlobal.IGlobalDelayedMatrix3, IImplementable
    {
      public partial class RGlobalDelayedOp : IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp, IImplementable
      {
        /// <summary>
        /// Completes an asynchronous call started with BeginInvoke on the same sync object and
        /// returns whatever the marshaled delegate produced, typed as object.
        /// </summary>
        public object EndInvoke(IAsyncResult result)
        {
          return this.sync.EndInvoke(result);
        }

        /// <summary>
        /// Runs the delegate on the sync object's thread with args as its parameters and blocks the
        /// caller until it returns; every Create below takes this route when InvokeRequired is
        /// true.
        /// </summary>
        public object Invoke(Delegate method, params object[] args)
        {
          return this.sync.Invoke(method, args);
        }

        /// <summary>
        /// True when the calling thread is not the one the sync object serves; each public method
        /// reads it once to choose between marshaling and a direct call.
        /// </summary>
        public bool InvokeRequired
        {
          get
          {
            return this.sync.InvokeRequired;
          }
        }

        /// <summary>
        /// Example: called from a worker thread, InvokeRequired is true, so Invoke runs the
        /// parameterless helper on the owning thread. The object it returns is cast back to
        /// IDelayedOp and, if non-null, wrapped in an RDelayedOp.
        /// </summary>
        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create()
        {
          // The CreateHandler delegate binds to the parameterless overload of
          // Create_ImplDelayedOp; Invoke returns object, hence the cast, while the direct branch
          // already has the right type, so both branches yield the same raw result.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDelayedOp)) : this.Create_ImplDelayedOp();
          // A null from the wrapped factory is returned as null rather than wrapped, so callers
          // test the result for null, not a wrapper's contents.
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          // The new RDelayedOp gets this wrapper's sync, so calls on it are marshaled to the same
          // thread that created it.
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        /// <summary>
        /// Shared by the marshaled and direct paths; it runs on whichever thread reaches it and
        /// forwards to the wrapped factory without any thread check of its own.
        /// </summary>
        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp()
        {
          return this.Impl.Create();
        }

        /// <summary>
        /// Same route as the parameterless Create, with one reference argument that must be
        /// unwrapped before the wrapped factory sees it.
        /// </summary>
        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(IPoint3 p)
        {
          // CreateHandler_ has a single IPoint3 parameter, and that signature is what makes the
          // method-group conversion pick the IPoint3 overload of Create_ImplDelayedOp; p travels
          // inside Invoke's object array.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalDelayedOp.CreateHandler_(this.Create_ImplDelayedOp), (object) p) : this.Create_ImplDelayedOp(p);
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(IPoint3 p)
        {
          // A null point stays null. A non-null point is expected to implement IImplementable, and
          // its Implementation, not the wrapper, is what the wrapped factory receives.
          return this.Impl.Create(p != null ? (IPoint3) (p as IImplementable).Implementation : (IPoint3) null);
        }

        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(IQuat q)
        {
          // CreateHandler__ takes an IQuat, so this Invoke binds to the IQuat helper and not to
          // the IPoint3 one of the same name.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalDelayedOp.CreateHandler__(this.Create_ImplDelayedOp), (object) q) : this.Create_ImplDelayedOp(q);
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(IQuat q)
        {
          // Unwraps the quaternion the same way as the point overload: null passes through, any
          // other value is replaced by its Implementation.
          return this.Impl.Create(q != null ? (IQuat) (q as IImplementable).Implementation : (IQuat) null);
        }

        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(float x)
        {
          // When marshaled, x is boxed into the argument array and unboxed back to float when the
          // delegate runs; value arguments need no unwrapping.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalDelayedOp.CreateHandler___(this.Create_ImplDelayedOp), (object) x) : this.Create_ImplDelayedOp(x);
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(float x)
        {
          return this.Impl.Create(x);
        }

        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, float y)
        {
          // Example: Create(2, 1.5f) off the owning thread builds the argument array {2, 1.5f}.
          // CreateHandler____ hands these to Create_ImplDelayedOp(int, float) in that order, so
          // the argument order here must match the delegate's parameter order.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalDelayedOp.CreateHandler____(this.Create_ImplDelayedOp), (object) param0, (object) y) : this.Create_ImplDelayedOp(param0, y);
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(int param0, float y)
        {
          // Both values are passed on unchanged; only reference-type wrapper arguments are ever
          // unwrapped in this class.
          return this.Impl.Create(param0, y);
        }

        public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, int param1, float z)
        {
          // Three boxed values, in the order param0, param1, z, matching CreateHandler_____; a
          // mismatch in count or type would fail inside Invoke rather than at compile time.
          Autodesk.Max.DelayedMatrix3.IDelayedOp delayedOp = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalDelayedOp.CreateHandler_____(this.Create_ImplDelayedOp), (object) param0, (object) param1, (object) z) : this.Create_ImplDelayedOp(param0, param1, z);
          if (delayedOp == null)
            return (Autodesk.Max.DelayedMatrix3.IDelayedOp) null;
          return (Autodesk.Max.DelayedMatrix3.IDelayedOp) new DelayedMatrix3.RDelayedOp(delayedOp, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(int param0, int param1, float z)
        {
          return this.Impl.Create(param0, param1, z);
        }

        /// <summary>
        /// One private delegate type for each Create overload. They differ only in parameter list,
        /// which lets each Invoke bind to the intended overload of the same-named helper, so a new
        /// Create overload needs its own delegate with a matching signature.
        /// </summary>
        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler();

        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler_(IPoint3 p);

        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler__(IQuat q);

        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler___(float x);

        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler____(int param0, float y);

        private delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler_____(int param0, int param1, float z);
      }

      /// <summary>
      /// Marshaling wrapper for the factory that makes op queues. It has one parameterless Create,
      /// whose result is wrapped in an ROpQueue that shares this wrapper's sync.
      /// </summary>
      public class RGlobalOpQueue : IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue, IImplementable
      {
        /// <summary>
        /// The factory every call is forwarded to; it is set once in the constructor and never
        /// replaced.
        /// </summary>
        private IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue impl;
        /// <summary>
        /// Decides which thread the calls run on, and is handed on to every ROpQueue this factory
        /// returns.
        /// </summary>
        private ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both references as given with no null check; a null sync fails at the first call
        /// that reads InvokeRequired.
        /// </summary>
        public RGlobalOpQueue(IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue impl, ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }

        /// <summary>
        /// Lets the private helpers reach the wrapped factory directly, bypassing the thread check
        /// that the public methods perform.
        /// </summary>
        internal IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue Impl
        {
          get
          {
            return this.impl;
          }
        }

        /// <summary>
        /// Releases nothing: neither impl nor sync is disposed here, so their lifetimes are managed
        /// elsewhere.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl's own Implementation rather than impl itself. The cast means impl must
        /// implement IImplementable, or reading this throws InvalidCastException.
        /// </summary>
        public object Implementation
        {
          get
          {
            return ((IImplementable) this.impl).Implementation;
          }
        }

        /// <summary>
        /// Exposes sync to the Create methods and to derived classes so the wrappers they return
        /// share it.
        /// </summary>
        protected ISynchronizeInvoke __Sync
        {
          get
          {
            return this.sync;
          }
        }

        /// <summary>
        /// Queues the delegate on the sync object's thread without waiting; pass the returned
        /// IAsyncResult to EndInvoke to wait for the result.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
          return this.sync.BeginInvoke(method, args);
        }

        public object EndInvoke(IAsyncResult result)
        {
          return this.sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args)
        {
          return this.sync.Invoke(method, args);
        }

        public bool InvokeRequired
        {
          get
          {
            return this.sync.InvokeRequired;
          }
        }

        public override Autodesk.Max.DelayedMatrix3.IOpQueue Create()
        {
          // Off the owning thread the helper runs through Invoke and comes back as object, hence
          // the cast; on it the helper is called directly.
          Autodesk.Max.DelayedMatrix3.IOpQueue opQueue = this.InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IOpQueue) this.Invoke((Delegate) new RGlobalDelayedMatrix3.RGlobalOpQueue.CreateHandler(this.Create_ImplOpQueue)) : this.Create_ImplOpQueue();
          if (opQueue == null)
            return (Autodesk.Max.DelayedMatrix3.IOpQueue) null;
          // Null passes through; otherwise the queue is wrapped with the same sync so its own
          // calls are marshaled too.
          return (Autodesk.Max.DelayedMatrix3.IOpQueue) new DelayedMatrix3.ROpQueue(opQueue, this.__Sync);
        }

        private Autodesk.Max.DelayedMatrix3.IOpQueue Create_ImplOpQueue()
        {
          // Runs on whichever thread the caller's path reaches and forwards to the wrapped
          // factory.
          return this.Impl.Create();
        }

        /// <summary>
        /// Matches the parameterless helper so it can be passed to Invoke as a Delegate.
        /// </summary>
        private delegate Autodesk.Max.DelayedMatrix3.IOpQueue CreateHandler();
      }

      /// <summary>
      /// Delegate signatures for a Create taking nothing and one taking a source IDelayedMatrix3,
      /// in the form Invoke needs to marshal those calls.
      /// </summary>
      private delegate IDelayedMatrix3 CreateHandler();

      private delegate IDelayedMatrix3 CreateHandler_(IDelayedMatrix3 src);
    }

    /// <summary>
    /// Marshaling wrapper for the factory of IDelayedNodeMat objects. One Create takes a node and
    /// an int, the other an existing IDelayedNodeMat, and each non-null result is wrapped in an
    /// RDelayedNodeMat sharing this sync.
    /// </summary>
    public class RGlobalDelayedNodeMat : IGlobal.IGlobalDelayedNodeMat, IImplementable
    {
      /// <summary>
      /// The wrapped factory; the helpers reach it through Impl.
      /// </summary>
      private IGlobal.IGlobalDelayedNodeMat impl;
      /// <summary>
      /// Thread target for every call, passed on to each RDelayedNodeMat this factory returns.
      /// </summary>
      private ISynchronizeInvoke sync;

      public RGlobalDelayedNodeMat(IGlobal.IGlobalDelayedNodeMat impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDelayedNodeMat Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; the wrapped factory and sync object stay alive after this call.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          // Requires impl to implement IImplementable; the value returned is impl's
          // Implementation, one level below impl.
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      /// <summary>
      /// Starts the delegate on the sync object's thread and returns at once; EndInvoke collects
      /// the result.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDelayedNodeMat Create(IINode n, int t0)
      {
        // n and t0 are boxed in that order for CreateHandler; t0 is an int and needs no
        // unwrapping.
        IDelayedNodeMat delayedNodeMat = this.InvokeRequired ? (IDelayedNodeMat) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDelayedNodeMat), (object) n, (object) t0) : this.Create_ImplDelayedNodeMat(n, t0);
        if (delayedNodeMat == null)
          return (IDelayedNodeMat) null;
        // The result shares this wrapper's sync, so its later calls go to the same thread.
        return (IDelayedNodeMat) new RDelayedNodeMat(delayedNodeMat, this.__Sync);
      }

      private IDelayedNodeMat Create_ImplDelayedNodeMat(IINode n, int t0)
      {
        // Only the node is unwrapped; a null node stays null and t0 is passed through as is.
        return this.Impl.Create(n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null, t0);
      }

      public override IDelayedNodeMat Create(IDelayedNodeMat src)
      {
        // CreateHandler_ takes a single IDelayedNodeMat, which selects the copy-source helper
        // rather than the node overload.
        IDelayedNodeMat delayedNodeMat = this.InvokeRequired ? (IDelayedNodeMat) this.Invoke((Delegate) new RGlobalDelayedNodeMat.CreateHandler_(this.Create_ImplDelayedNodeMat), (object) src) : this.Create_ImplDelayedNodeMat(src);
        if (delayedNodeMat == null)
          return (IDelayedNodeMat) null;
        return (IDelayedNodeMat) new RDelayedNodeMat(delayedNodeMat, this.__Sync);
      }

      private IDelayedNodeMat Create_ImplDelayedNodeMat(IDelayedNodeMat src)
      {
        // A non-null src is expected to implement IImplementable, and its Implementation is what
        // the wrapped factory receives; a null src is passed as null.
        return this.Impl.Create(src != null ? (IDelayedNodeMat) (src as IImplementable).Implementation : (IDelayedNodeMat) null);
      }

      private delegate IDelayedNodeMat CreateHandler(IINode n, int t0);

      private delegate IDelayedNodeMat CreateHandler_(IDelayedNodeMat src);
    }

    /// <summary>
    /// Marshaling wrapper for the IDeletedRestore factory. It offers a parameterless Create and one
    /// taking an IReferenceMaker, and wraps each non-null result in an RDeletedRestore sharing this
    /// sync.
    /// </summary>
    public class RGlobalDeletedRestore : IGlobal.IGlobalDeletedRestore, IImplementable
    {
      private IGlobal.IGlobalDeletedRestore impl;
      private ISynchronizeInvoke sync;

      public RGlobalDeletedRestore(IGlobal.IGlobalDeletedRestore impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDeletedRestore Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; impl and sync are left as they were.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDeletedRestore Create()
      {
        // The parameterless path: marshaled through Invoke when needed, otherwise a direct call,
        // and then the same null check as every other Create.
        IDeletedRestore deletedRestore = this.InvokeRequired ? (IDeletedRestore) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDeletedRestore)) : this.Create_ImplDeletedRestore();
        if (deletedRestore == null)
          return (IDeletedRestore) null;
        return (IDeletedRestore) new RDeletedRestore(deletedRestore, this.__Sync);
      }

      private IDeletedRestore Create_ImplDeletedRestore()
      {
        return this.Impl.Create();
      }

      public override IDeletedRestore Create(IReferenceMaker an)
      {
        // an is boxed into the argument array; CreateHandler_ picks the IReferenceMaker helper by
        // its single parameter type.
        IDeletedRestore deletedRestore = this.InvokeRequired ? (IDeletedRestore) this.Invoke((Delegate) new RGlobal.RGlobalDeletedRestore.CreateHandler_(this.Create_ImplDeletedRestore), (object) an) : this.Create_ImplDeletedRestore(an);
        if (deletedRestore == null)
          return (IDeletedRestore) null;
        return (IDeletedRestore) new RDeletedRestore(deletedRestore, this.__Sync);
      }

      private IDeletedRestore Create_ImplDeletedRestore(IReferenceMaker an)
      {
        // A null an stays null; any other value is expected to implement IImplementable and is
        // replaced by its Implementation.
        return this.Impl.Create(an != null ? (IReferenceMaker) (an as IImplementable).Implementation : (IReferenceMaker) null);
      }

      private delegate IDeletedRestore CreateHandler();

      private delegate IDeletedRestore CreateHandler_(IReferenceMaker an);
    }

    /// <summary>
    /// Marshaling wrapper for the IDeleteGizmoRestore factory, whose single Create takes two
    /// wrapped objects and an int.
    /// </summary>
    public class RGlobalDeleteGizmoRestore : IGlobal.IGlobalDeleteGizmoRestore, IImplementable
    {
      private IGlobal.IGlobalDeleteGizmoRestore impl;
      private ISynchronizeInvoke sync;

      public RGlobalDeleteGizmoRestore(IGlobal.IGlobalDeleteGizmoRestore impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDeleteGizmoRestore Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; the wrapped factory is not disposed.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDeleteGizmoRestore Create(ISpecialFX a, IINode n, int i)
      {
        // Three arguments are boxed in the order a, n, i, matching CreateHandler; a non-null
        // result is wrapped in an RDeleteGizmoRestore that shares this sync.
        IDeleteGizmoRestore deleteGizmoRestore = this.InvokeRequired ? (IDeleteGizmoRestore) this.Invoke((Delegate) new RGlobal.RGlobalDeleteGizmoRestore.CreateHandler(this.Create_ImplDeleteGizmoRestore), (object) a, (object) n, (object) i) : this.Create_ImplDeleteGizmoRestore(a, n, i);
        if (deleteGizmoRestore == null)
          return (IDeleteGizmoRestore) null;
        return (IDeleteGizmoRestore) new RDeleteGizmoRestore(deleteGizmoRestore, this.__Sync);
      }

      private IDeleteGizmoRestore Create_ImplDeleteGizmoRestore(ISpecialFX a, IINode n, int i)
      {
        // a and n are unwrapped independently, so either may be null without affecting the other;
        // i is passed through unchanged.
        return this.Impl.Create(a != null ? (ISpecialFX) (a as IImplementable).Implementation : (ISpecialFX) null, n != null ? (IINode) (n as IImplementable).Implementation : (IINode) null, i);
      }

      private delegate IDeleteGizmoRestore CreateHandler(ISpecialFX a, IINode n, int i);
    }

    /// <summary>
    /// Marshaling wrapper for the IDependentIterator factory, whose one Create takes an
    /// IReferenceTarget.
    /// </summary>
    public class RGlobalDependentIterator : IGlobal.IGlobalDependentIterator, IImplementable
    {
      private IGlobal.IGlobalDependentIterator impl;
      private ISynchronizeInvoke sync;

      public RGlobalDependentIterator(IGlobal.IGlobalDependentIterator impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDependentIterator Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; impl and sync are untouched.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDependentIterator Create(IReferenceTarget rtarg)
      {
        // rtarg is carried in Invoke's argument array when marshaled; a non-null result becomes an
        // RDependentIterator on the same sync.
        IDependentIterator dependentIterator = this.InvokeRequired ? (IDependentIterator) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDependentIterator), (object) rtarg) : this.Create_ImplDependentIterator(rtarg);
        if (dependentIterator == null)
          return (IDependentIterator) null;
        return (IDependentIterator) new RDependentIterator(dependentIterator, this.__Sync);
      }

      private IDependentIterator Create_ImplDependentIterator(IReferenceTarget rtarg)
      {
        // A null rtarg stays null; otherwise its Implementation is passed, so the wrapped factory
        // never sees the wrapper.
        return this.Impl.Create(rtarg != null ? (IReferenceTarget) (rtarg as IImplementable).Implementation : (IReferenceTarget) null);
      }

      private delegate IDependentIterator CreateHandler(IReferenceTarget rtarg);
    }

    /// <summary>
    /// Marshaling wrapper for the IDeviceRect factory, with only a parameterless Create.
    /// </summary>
    public class RGlobalDeviceRect : IGlobal.IGlobalDeviceRect, IImplementable
    {
      private IGlobal.IGlobalDeviceRect impl;
      private ISynchronizeInvoke sync;

      public RGlobalDeviceRect(IGlobal.IGlobalDeviceRect impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDeviceRect Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; the wrapped factory keeps its own lifetime.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDeviceRect Create()
      {
        // With no arguments to carry, Invoke is called with the delegate alone; a non-null result
        // is wrapped in an RDeviceRect.
        IDeviceRect deviceRect = this.InvokeRequired ? (IDeviceRect) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDeviceRect)) : this.Create_ImplDeviceRect();
        if (deviceRect == null)
          return (IDeviceRect) null;
        return (IDeviceRect) new RDeviceRect(deviceRect, this.__Sync);
      }

      private IDeviceRect Create_ImplDeviceRect()
      {
        return this.Impl.Create();
      }

      private delegate IDeviceRect CreateHandler();
    }

    /// <summary>
    /// Marshaling wrapper for the IDialogItemSizeData factory, whose Create takes a window handle
    /// and a uint.
    /// </summary>
    public class RGlobalDialogItemSizeData : IGlobal.IGlobalDialogItemSizeData, IImplementable
    {
      private IGlobal.IGlobalDialogItemSizeData impl;
      private ISynchronizeInvoke sync;

      public RGlobalDialogItemSizeData(IGlobal.IGlobalDialogItemSizeData impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDialogItemSizeData Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; impl and sync are not disposed.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDialogItemSizeData Create(IntPtr h, uint f)
      {
        // h and f are boxed into the argument array when marshaled; a non-null result becomes an
        // RDialogItemSizeData sharing this sync.
        IDialogItemSizeData dialogItemSizeData = this.InvokeRequired ? (IDialogItemSizeData) this.Invoke((Delegate) new CreateHandler(this.Create_ImplDialogItemSizeData), (object) h, (object) f) : this.Create_ImplDialogItemSizeData(h, f);
        if (dialogItemSizeData == null)
          return (IDialogItemSizeData) null;
        return (IDialogItemSizeData) new RDialogItemSizeData(dialogItemSizeData, this.__Sync);
      }

      private IDialogItemSizeData Create_ImplDialogItemSizeData(IntPtr h, uint f)
      {
        // IntPtr and uint are value types, so both reach the wrapped factory unchanged, with no
        // unwrapping.
        return this.Impl.Create(h, f);
      }

      private delegate IDialogItemSizeData CreateHandler(IntPtr h, uint f);
    }

    /// <summary>
    /// Marshaling wrapper for the IDialogResizer factory. Besides Create it forwards saving and
    /// loading of a dialog position, each call marshaled the same way.
    /// </summary>
    public class RGlobalDialogResizer : IGlobal.IGlobalDialogResizer, IImplementable
    {
      private IGlobal.IGlobalDialogResizer impl;
      private ISynchronizeInvoke sync;

      public RGlobalDialogResizer(IGlobal.IGlobalDialogResizer impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDialogResizer Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; the wrapped factory stays alive.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDialogResizer Create()
      {
        // A non-null result is wrapped in an RDialogResizer that shares this sync; null comes back
        // as null.
        IDialogResizer dialogResizer = this.InvokeRequired ? (IDialogResizer) this.Invoke((Delegate) new RGlobal.RGlobalDialogResizer.CreateHandler(this.Create_ImplDialogResizer)) : this.Create_ImplDialogResizer();
        if (dialogResizer == null)
          return (IDialogResizer) null;
        return (IDialogResizer) new RDialogResizer(dialogResizer, this.__Sync);
      }

      private IDialogResizer Create_ImplDialogResizer()
      {
        return this.Impl.Create();
      }

      /// <summary>
      /// A void forward: there is no result to wrap, but the call still goes to the owning thread
      /// when InvokeRequired is true.
      /// </summary>
      public override void SaveDlgPosition(IntPtr hDlg, string keyname, string section, string inifn)
      {
        // Invoke's return value is discarded; the caller still blocks until the save has run on
        // the owning thread.
        if (this.InvokeRequired)
          this.Invoke((Delegate) new RGlobal.RGlobalDialogResizer.SaveDlgPositionHandler(this.SaveDlgPosition_ImplDialogResizer), (object) hDlg, (object) keyname, (object) section, (object) inifn);
        else
          this.SaveDlgPosition_ImplDialogResizer(hDlg, keyname, section, inifn);
      }

      private void SaveDlgPosition_ImplDialogResizer(IntPtr hDlg, string keyname, string section, string inifn)
      {
        // The handle and all three strings are passed through unchanged; strings need no
        // unwrapping.
        this.Impl.SaveDlgPosition(hDlg, keyname, section, inifn);
      }

      public override void LoadDlgPosition(IntPtr hDlg, string keyname, string section, string inifn)
      {
        // Same route as SaveDlgPosition, with LoadDlgPositionHandler selecting the load helper;
        // the caller waits for it to finish.
        if (this.InvokeRequired)
          this.Invoke((Delegate) new RGlobal.RGlobalDialogResizer.LoadDlgPositionHandler(this.LoadDlgPosition_ImplDialogResizer), (object) hDlg, (object) keyname, (object) section, (object) inifn);
        else
          this.LoadDlgPosition_ImplDialogResizer(hDlg, keyname, section, inifn);
      }

      private void LoadDlgPosition_ImplDialogResizer(IntPtr hDlg, string keyname, string section, string inifn)
      {
        // Forwards the same four values to the wrapped factory's LoadDlgPosition.
        this.Impl.LoadDlgPosition(hDlg, keyname, section, inifn);
      }

      private delegate IDialogResizer CreateHandler();

      /// <summary>
      /// Void delegates for the two position calls; they share a signature but are separate types,
      /// one per helper.
      /// </summary>
      private delegate void LoadDlgPositionHandler(IntPtr hDlg, string keyname, string section, string inifn);

      private delegate void SaveDlgPositionHandler(IntPtr hDlg, string keyname, string section, string inifn);
    }

    /// <summary>
    /// Marshaling wrapper for the IDllData factory, with only a parameterless Create whose non-null
    /// result becomes an RDllData.
    /// </summary>
    public class RGlobalDllData : IGlobal.IGlobalDllData, IImplementable
    {
      private IGlobal.IGlobalDllData impl;
      private ISynchronizeInvoke sync;

      public RGlobalDllData(IGlobal.IGlobalDllData impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDllData Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; neither field is disposed.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override IDllData Create()
      {
        // Marshaled through Invoke off the owning thread, called directly on it; both paths then
        // share the null check.
        IDllData dllData = this.InvokeRequired ? (IDllData) this.Invoke((Delegate) new RGlobal.RGlobalDllData.CreateHandler(this.Create_ImplDllData)) : this.Create_ImplDllData();
        if (dllData == null)
          return (IDllData) null;
        return (IDllData) new RDllData(dllData, this.__Sync);
      }

      private IDllData Create_ImplDllData()
      {
        return this.Impl.Create();
      }

      private delegate IDllData CreateHandler();
    }

    /// <summary>
    /// Marshaling wrapper for IDllDesc. Its one method returns a bool rather than an object to
    /// wrap, so nothing is wrapped on the way out.
    /// </summary>
    public class RGlobalDllDesc : IGlobal.IGlobalDllDesc, IImplementable
    {
      private IGlobal.IGlobalDllDesc impl;
      private ISynchronizeInvoke sync;

      public RGlobalDllDesc(IGlobal.IGlobalDllDesc impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDllDesc Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; impl and sync stay as they were.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get
        {
          return this.sync.InvokeRequired;
        }
      }

      public override bool IsPluginDllVersionValid(uint pluginDllVersion)
      {
        // Invoke returns the helper's bool boxed as object, and the cast unboxes it; the direct
        // branch returns it unboxed.
        if (this.InvokeRequired)
          return (bool) this.Invoke((Delegate) new RGlobal.RGlobalDllDesc.IsPluginDllVersionValidHandler(this.IsPluginDllVersionValid_ImplDllDesc), (object) pluginDllVersion);
        return this.IsPluginDllVersionValid_ImplDllDesc(pluginDllVersion);
      }

      private bool IsPluginDllVersionValid_ImplDllDesc(uint pluginDllVersion)
      {
        // pluginDllVersion is passed on unchanged; the decision is made entirely by the wrapped
        // object.
        return this.Impl.IsPluginDllVersionValid(pluginDllVersion);
      }

      /// <summary>
      /// Matches the helper's uint-to-bool signature so it can be marshaled through Invoke.
      /// </summary>
      private delegate bool IsPluginDllVersionValidHandler(uint pluginDllVersion);
    }

    public partial class RGlobalDllDir : IGlobal.IGlobalDllDir, IImplementable
    {
      /// <summary>
      /// The wrapped IDllDir object all forwarded calls reach, set once in the constructor.
      /// </summary>
      private IGlobal.IGlobalDllDir impl;
      /// <summary>
      /// Thread target for forwarded calls, exposed to other members through __Sync.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references without checking them; a null impl or sync only fails when a member
      /// first uses it.
      /// </summary>
      public RGlobalDllDir(IGlobal.IGlobalDllDir impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalDllDir Impl
      {
        get
        {
          return this.impl;
        }
      }

      /// <summary>
      /// Releases nothing; impl and sync are not disposed.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          // impl must implement IImplementable for this cast; the value returned is impl's own
          // Implementation.
          return ((IImplementable) this.impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return this.sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        // Queues the delegate on the sync object's thread and returns at once; the caller must
        // pair the IAsyncResult with that sync's EndInvoke to wait for the result.
        return this.sync.BeginInvoke(method, args);
      }
    }
  }
}
