/*
 * Wraps objects from the Autodesk.Max global factory interfaces so that calls into them can run on
 * the thread owned by an ISynchronizeInvoke. Each wrapper holds the wrapped object (impl) and the
 * marshaller (sync). It implements ISynchronizeInvoke itself by forwarding to sync, so the wrapper
 * can be handed on as a marshaller. The Create methods check InvokeRequired and, when it is true,
 * run the real factory call through Invoke on the marshaller's thread. They then wrap any non-null
 * result in a matching remoting wrapper that shares the same sync, so later calls on it are
 * marshalled the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIGameTextureMap : Autodesk.Max.IGlobal.IGlobalIGameTextureMap, IImplementable
    {
      /// <summary>
      /// Gives code in this class and subclasses the marshaller, so that new wrappers can be built
      /// on the same thread target as this one.
      /// </summary>
      protected ISynchronizeInvoke __Sync => sync;
      /// <summary>
      /// These four members implement ISynchronizeInvoke by passing each call unchanged to sync. A
      /// caller that treats this wrapper as a marshaller reaches the same thread as the wrapped
      /// object.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIGameTCBKey : Autodesk.Max.IGlobal.IGlobalIGameTCBKey, IImplementable
    {
      /// <summary>
      /// The wrapped factory. Every real operation ends up as a call on this object.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGameTCBKey impl;
      /// <summary>
      /// The marshaller that decides which thread runs calls on impl. Every ISynchronizeInvoke
      /// member and Create dereference it, so it must be non-null before first use.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references without checking them. A null argument is accepted here and only
      /// fails at the first member that uses it.
      /// </summary>
      public R__GlobalIGameTCBKey(Autodesk.Max.IGlobal.IGlobalIGameTCBKey impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Internal so that other wrappers in this assembly can reach the wrapped object directly,
      /// bypassing marshalling.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalIGameTCBKey Impl => impl;
      /// <summary>
      /// Does nothing. The wrapper releases neither impl nor sync, so the wrapped object stays
      /// valid for whoever else holds it.
      /// </summary>
      public virtual void Dispose() { }
      /// <summary>
      /// Asks impl for its own Implementation, so a chain of wrappers resolves to the innermost
      /// object. The cast throws InvalidCastException if impl does not implement IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Builds a new key object through the wrapped factory and returns it wrapped for marshalled
      /// use. Example: called from a worker thread while sync belongs to the UI thread,
      /// InvokeRequired is true. The factory call runs on the UI thread, the worker blocks until it
      /// returns, and then the worker wraps the result.
      /// </summary>
      public override Autodesk.Max.IIGameTCBKey Create()
      {
        // Invoke returns object, so the result is cast back. The empty argument array matches the
        // parameterless CreateHandler. If InvokeRequired is false, the call is made directly on
        // the current thread with no marshalling cost.
        IIGameTCBKey impl = InvokeRequired
          ? (IIGameTCBKey) Invoke(new CreateHandler(Create_ImplIGameTCBKey), System.Array.Empty<object>())
          : Create_ImplIGameTCBKey();
        // A null from the factory is returned as null rather than wrapped. A non-null result gets
        // an RIGameTCBKey bound to the same marshaller, so its own calls are routed to the same
        // thread.
        return impl == null ? null : (IIGameTCBKey) new RIGameTCBKey(impl, __Sync);
      }

      /// <summary>
      /// Calls the factory directly. Create runs it either on the current thread or through Invoke,
      /// depending on InvokeRequired.
      /// </summary>
      private IIGameTCBKey Create_ImplIGameTCBKey() => Impl.Create();

      /// <summary>
      /// Invoke takes a Delegate, so this typed delegate with the same signature as
      /// Create_ImplIGameTCBKey is needed to pass that method to the marshaller.
      /// </summary>
      private delegate IIGameTCBKey CreateHandler();
    }


    public partial class R__GlobalIGameUVGen : Autodesk.Max.IGlobal.IGlobalIGameUVGen, IImplementable
    {
      /// <summary>
      /// Wrapped factory for UV generator objects. This class adds no members of its own beyond the
      /// shared wrapper plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGameUVGen impl;
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps the given references as they are. The wrapper's lifetime does not control either
      /// one.
      /// </summary>
      public R__GlobalIGameUVGen(Autodesk.Max.IGlobal.IGlobalIGameUVGen impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGameUVGen Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Unwraps through impl. It throws if impl is not an IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      /// <summary>
      /// Forwarded to sync, so asynchronous calls started here complete on the marshaller's thread,
      /// and EndInvoke must receive the IAsyncResult that BeginInvoke returned.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGameXRefObject : Autodesk.Max.IGlobal.IGlobalIGameXRefObject, IImplementable
    {
      /// <summary>
      /// Wrapped factory for external-reference objects. Only the generic wrapper members are
      /// defined for it here.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGameXRefObject impl;
      private ISynchronizeInvoke sync;

      /// <summary>
      /// No validation. Null references surface later as NullReferenceException or
      /// InvalidCastException.
      /// </summary>
      public R__GlobalIGameXRefObject(Autodesk.Max.IGlobal.IGlobalIGameXRefObject impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGameXRefObject Impl => impl;
      /// <summary>
      /// Empty, so disposing this wrapper leaves impl usable.
      /// </summary>
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGeometryChecker : Autodesk.Max.IGlobal.IGlobalIGeometryChecker, IImplementable
    {
      /// <summary>
      /// Wrapped geometry checker factory. Besides the common plumbing, it exposes a nested factory
      /// through OutputVal.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGeometryChecker impl;
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores the marshaller that both this wrapper and the OutputVal wrappers it creates will
      /// use.
      /// </summary>
      public R__GlobalIGeometryChecker(Autodesk.Max.IGlobal.IGlobalIGeometryChecker impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGeometryChecker Impl => impl;
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      /// <summary>
      /// Used by OutputVal to pass this wrapper's marshaller on to the nested wrapper.
      /// </summary>
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;


      /// <summary>
      /// A new R__GlobalOutputVal is built on every read, so two reads give two distinct wrapper
      /// objects around the same underlying value. The read of Impl.OutputVal itself happens on the
      /// calling thread; only the nested Create marshals its call.
      /// </summary>
      public override IGlobalOutputVal OutputVal =>
        new R__GlobalOutputVal(Impl.OutputVal, __Sync);


      public partial class R__GlobalOutputVal : Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal, IImplementable
      {
        /// <summary>
        /// The wrapped nested factory, as returned by the outer wrapper's Impl.OutputVal.
        /// </summary>
        private Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal impl;
        private ISynchronizeInvoke sync;

        /// <summary>
        /// Receives the outer wrapper's marshaller, so nested calls go to the same thread as the
        /// outer ones.
        /// </summary>
        public R__GlobalOutputVal(Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal impl, ISynchronizeInvoke sync)
        {
          this.sync = sync;
          this.impl = impl;
        }

        internal Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal Impl => impl;
        public virtual void Dispose() { }
        /// <summary>
        /// Unwraps through the nested impl. The cast throws if that object is not an
        /// IImplementable.
        /// </summary>
        public object Implementation => ((IImplementable) impl).Implementation;
        protected ISynchronizeInvoke __Sync => sync;
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
        public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
        public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
        public bool InvokeRequired => sync.InvokeRequired;

        /// <summary>
        /// Creates an output value through the nested factory. When InvokeRequired is true, the
        /// factory call runs through Invoke on the marshaller's thread and the caller blocks until
        /// it returns.
        /// </summary>
        public override Autodesk.Max.IGeometryChecker.IOutputVal Create()
        {
          // The object returned by Invoke is cast back to the output-value interface. The empty
          // argument array fits the parameterless handler.
          Autodesk.Max.IGeometryChecker.IOutputVal impl = InvokeRequired
            ? (Autodesk.Max.IGeometryChecker.IOutputVal) Invoke(new CreateHandler(Create_ImplOutputVal), System.Array.Empty<object>())
            : Create_ImplOutputVal();
          // Null passes straight through. A non-null value is wrapped in the ROutputVal type
          // nested under Remoting.IGeometryChecker, bound to the same marshaller.
          return impl == null ? null : (Autodesk.Max.IGeometryChecker.IOutputVal) new Autodesk.Max.Remoting.IGeometryChecker.ROutputVal(impl, __Sync);
        }

        /// <summary>
        /// Direct call into the nested factory. Create chooses whether it runs here or through
        /// Invoke.
        /// </summary>
        private Autodesk.Max.IGeometryChecker.IOutputVal Create_ImplOutputVal() => Impl.Create();

        /// <summary>
        /// Delegate type that lets Create_ImplOutputVal be passed to Invoke, which accepts only a
        /// Delegate.
        /// </summary>
        private delegate Autodesk.Max.IGeometryChecker.IOutputVal CreateHandler();
      }
    }


    public partial class R__GlobalIGeometryCheckerManager : Autodesk.Max.IGlobal.IGlobalIGeometryCheckerManager, IImplementable
    {
      /// <summary>
      /// Wrapped geometry checker manager factory. Only the shared wrapper members are defined for
      /// it here.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGeometryCheckerManager impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGeometryCheckerManager(Autodesk.Max.IGlobal.IGlobalIGeometryCheckerManager impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGeometryCheckerManager Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches the innermost object through impl's own Implementation.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGizmoBuffer : Autodesk.Max.IGlobal.IGlobalIGizmoBuffer, IImplementable
    {
      /// <summary>
      /// Wrapped gizmo buffer factory. It has only the generic plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGizmoBuffer impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGizmoBuffer(Autodesk.Max.IGlobal.IGlobalIGizmoBuffer impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGizmoBuffer Impl => impl;
      /// <summary>
      /// Empty, so impl and sync remain owned elsewhere.
      /// </summary>
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGizmoClass2 : Autodesk.Max.IGlobal.IGlobalIGizmoClass2, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the second gizmo class interface. Its members mirror the other
      /// wrappers.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGizmoClass2 impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGizmoClass2(Autodesk.Max.IGlobal.IGlobalIGizmoClass2 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGizmoClass2 Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Throws InvalidCastException if impl is not an IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIGizmoClass3 : Autodesk.Max.IGlobal.IGlobalIGizmoClass3, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the third gizmo class interface. It has only the generic members.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGizmoClass3 impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGizmoClass3(Autodesk.Max.IGlobal.IGlobalIGizmoClass3 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGizmoClass3 Impl => impl;
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      /// <summary>
      /// BeginInvoke, EndInvoke, Invoke and InvokeRequired all act on sync, never on impl.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGlobalDXDisplayManager : Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the DX display manager. It has no factory method in this class.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGlobalDXDisplayManager(Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Returns the innermost implementation reached through impl.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGlobalDXDisplayManager2 : Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager2, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the second DX display manager interface. It uses the same plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager2 impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGlobalDXDisplayManager2(Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager2 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGlobalDXDisplayManager2 Impl => impl;
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIGraphNode : Autodesk.Max.IGlobal.IGlobalIGraphNode, IImplementable
    {
      /// <summary>
      /// Wrapped graph node factory, with the generic members only.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGraphNode impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGraphNode(Autodesk.Max.IGlobal.IGlobalIGraphNode impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGraphNode Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Unwraps through impl, throwing if it is not an IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGraphObjectManager : Autodesk.Max.IGlobal.IGlobalIGraphObjectManager, IImplementable
    {
      /// <summary>
      /// Wrapped graph object manager factory, with the generic members only.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGraphObjectManager impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGraphObjectManager(Autodesk.Max.IGlobal.IGlobalIGraphObjectManager impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGraphObjectManager Impl => impl;
      /// <summary>
      /// Disposing does not release the wrapped manager.
      /// </summary>
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGraphRef : Autodesk.Max.IGlobal.IGlobalIGraphRef, IImplementable
    {
      /// <summary>
      /// Wrapped graph reference factory. Its Create marshals the call and wraps the result.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGraphRef impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGraphRef(Autodesk.Max.IGlobal.IGlobalIGraphRef impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGraphRef Impl => impl;
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Creates a graph reference, running the factory call on the marshaller's thread when
      /// InvokeRequired is true, and on the current thread otherwise.
      /// </summary>
      public override Autodesk.Max.IIGraphRef Create()
      {
        // The result of Invoke comes back as object and is cast to IIGraphRef. The empty argument
        // array matches CreateHandler.
        IIGraphRef impl = InvokeRequired
          ? (IIGraphRef) Invoke(new CreateHandler(Create_ImplIGraphRef), System.Array.Empty<object>())
          : Create_ImplIGraphRef();
        // Null is returned as null. Otherwise the result is wrapped in RIGraphRef with the same
        // marshaller, so calls on it stay on that thread.
        return impl == null ? null : (IIGraphRef) new RIGraphRef(impl, __Sync);
      }

      /// <summary>
      /// Direct factory call. Create decides which thread it runs on.
      /// </summary>
      private IIGraphRef Create_ImplIGraphRef() => Impl.Create();

      /// <summary>
      /// Typed delegate that lets Create_ImplIGraphRef be handed to Invoke.
      /// </summary>
      private delegate IIGraphRef CreateHandler();
    }


    public partial class R__GlobalIGripManager : Autodesk.Max.IGlobal.IGlobalIGripManager, IImplementable
    {
      /// <summary>
      /// Wrapped grip manager factory, with the generic members only.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGripManager impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGripManager(Autodesk.Max.IGlobal.IGlobalIGripManager impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGripManager Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Resolves to the innermost object through impl.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIGuest : Autodesk.Max.IGlobal.IGlobalIGuest, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the guest interface. It has only the shared plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGuest impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGuest(Autodesk.Max.IGlobal.IGlobalIGuest impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGuest Impl => impl;
      /// <summary>
      /// Leaves impl and sync untouched when disposed.
      /// </summary>
      public virtual void Dispose() { }
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIGPUDisplayRenderItem : Autodesk.Max.IGlobal.IGlobalIGPUDisplayRenderItem, IImplementable
    {
      /// <summary>
      /// Wrapped factory for GPU display render items, with the generic members only.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIGPUDisplayRenderItem impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIGPUDisplayRenderItem(Autodesk.Max.IGlobal.IGlobalIGPUDisplayRenderItem impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIGPUDisplayRenderItem Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Throws InvalidCastException if impl is not an IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIHardwareMaterial : Autodesk.Max.IGlobal.IGlobalIHardwareMaterial, IImplementable
    {
      /// <summary>
      /// Wrapped hardware material factory. It has only the shared plumbing.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIHardwareMaterial impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIHardwareMaterial(Autodesk.Max.IGlobal.IGlobalIHardwareMaterial impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIHardwareMaterial Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Unwraps through impl's Implementation.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIHardwareMaterial2 : Autodesk.Max.IGlobal.IGlobalIHardwareMaterial2, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the second hardware material interface. Its members match the other
      /// plain wrappers.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIHardwareMaterial2 impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIHardwareMaterial2(Autodesk.Max.IGlobal.IGlobalIHardwareMaterial2 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIHardwareMaterial2 Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches the innermost implementation through impl.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIHardwareMaterial3 : Autodesk.Max.IGlobal.IGlobalIHardwareMaterial3, IImplementable
    {
      /// <summary>
      /// Wrapped factory for the third hardware material interface, with the generic members only.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIHardwareMaterial3 impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIHardwareMaterial3(Autodesk.Max.IGlobal.IGlobalIHardwareMaterial3 impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIHardwareMaterial3 Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Throws if impl is not an IImplementable.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;
    }


    public partial class R__GlobalIHardwareMesh : Autodesk.Max.IGlobal.IGlobalIHardwareMesh, IImplementable
    {
      /// <summary>
      /// Wrapped hardware mesh factory. Its Create marshals the call and wraps the new mesh.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIHardwareMesh impl;
      private ISynchronizeInvoke sync;

      public R__GlobalIHardwareMesh(Autodesk.Max.IGlobal.IGlobalIHardwareMesh impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalIHardwareMesh Impl => impl;
      public virtual void Dispose() { }
      /// <summary>
      /// Resolves to the innermost object behind impl.
      /// </summary>
      public object Implementation => ((IImplementable) impl).Implementation;
      protected ISynchronizeInvoke __Sync => sync;
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
      public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
      public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Creates a hardware mesh. From a thread other than the marshaller's, the caller blocks in
      /// Invoke until the factory call has run on that thread.
      /// </summary>
      public override Autodesk.Max.IIHardwareMesh Create()
      {
        // Invoke's object result is cast back to IIHardwareMesh. If no marshalling is required,
        // the direct call avoids the round trip.
        IIHardwareMesh impl = InvokeRequired
          ? (IIHardwareMesh) Invoke(new CreateHandler(Create_ImplIHardwareMesh), System.Array.Empty<object>())
          : Create_ImplIHardwareMesh();
        // A null mesh is returned unwrapped. A real one is wrapped in RIHardwareMesh sharing this
        // marshaller, so calls on it are routed to the same thread.
        return impl == null ? null : (IIHardwareMesh) new RIHardwareMesh(impl, __Sync);
      }

      /// <summary>
      /// Direct factory call, run by Create either in place or through Invoke.
      /// </summary>
      private IIHardwareMesh Create_ImplIHardwareMesh() => Impl.Create();

      /// <summary>
      /// Delegate matching Create_ImplIHardwareMesh, needed because Invoke accepts only a Delegate.
      /// </summary>
      private delegate IIHardwareMesh CreateHandler();
    }
  }
}
