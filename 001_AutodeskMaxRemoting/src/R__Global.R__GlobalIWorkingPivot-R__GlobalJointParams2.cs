/*
 * Wraps global factory and query objects so that callers on any thread reach them through an
 * ISynchronizeInvoke, usually the thread that owns them. Each wrapper stores the wrapped object
 * and a synchronizer. Each forwarding method checks InvokeRequired and then either calls a private
 * _Impl method directly or sends that method through Invoke as a typed delegate, so the real work
 * happens on the synchronizer's thread. Before forwarding, wrapper arguments are unwrapped through
 * their Implementation property. Non-null results are wrapped again in an R-prefixed type that
 * shares the same synchronizer, so later calls on the result are marshalled the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {

  public partial class R__Global : IGlobal, IImplementable {

    public partial class R__GlobalIWorkingPivot : IGlobal.IGlobalIWorkingPivot, IImplementable {
      /// <summary>
      /// The synchronizer members below forward directly to sync. This lets the wrapper act as an
      /// ISynchronizeInvoke that targets the same thread as its forwarded calls, and __Sync is the
      /// instance handed on to wrappers created from its results.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIWorkBench : IGlobal.IGlobalIWorkBench, IImplementable {
      /// <summary>
      /// The object every call is forwarded to. It is stored as given and never replaced.
      /// </summary>
      private IGlobal.IGlobalIWorkBench impl;
      /// <summary>
      /// The synchronizer that decides where forwarded calls run. Every member below reads it, so
      /// it must be non-null; otherwise the first InvokeRequired check or Invoke throws
      /// NullReferenceException.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without checks. Any validation of impl or sync happens only when a
      /// member is first used.
      /// </summary>
      public R__GlobalIWorkBench(IGlobal.IGlobalIWorkBench impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIWorkBench Impl => impl;
      /// <summary>
      /// Intentionally empty: disposing the wrapper neither releases impl nor detaches it from
      /// sync, so both stay usable through other references.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Reaches through the wrapped object to whatever it wraps. If impl does not implement
      /// IImplementable, the as-cast yields null and the property access throws
      /// NullReferenceException rather than returning null.
      /// </summary>
      public object Implementation => (Impl as IImplementable).Implementation;
      /// <summary>
      /// Exposed to subclasses so that wrappers built from results can reuse exactly this
      /// synchronizer instead of creating their own.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      /// <summary>
      /// BeginInvoke and EndInvoke pass straight through, so a caller can queue work on the owning
      /// thread without blocking. Each BeginInvoke result must go back to EndInvoke on this same
      /// synchronizer.
      /// </summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      /// <summary>
      /// Read once per forwarding call. When it is false, the caller is already on the owning
      /// thread and the call runs inline without going through Invoke.
      /// </summary>
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIWorkBench2 : IGlobal.IGlobalIWorkBench2, IImplementable {
      /// <summary>
      /// Same field, constructor and synchronizer layout as the class above, applied to the second
      /// workbench interface. No operations are forwarded beyond the synchronizer members.
      /// </summary>
      private IGlobal.IGlobalIWorkBench2 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIWorkBench2(IGlobal.IGlobalIWorkBench2 impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIWorkBench2 Impl => impl;
      public virtual void Dispose() {
      }
      /// <summary>
      /// Throws NullReferenceException when impl is not IImplementable, as in the other wrappers.
      /// </summary>
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIXRefAtmospheric : IGlobal.IGlobalIXRefAtmospheric, IImplementable {
      /// <summary>
      /// Wrapped object for the atmospheric queries. Results built from it are wrapped again with
      /// the same sync.
      /// </summary>
      private IGlobal.IGlobalIXRefAtmospheric impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefAtmospheric(IGlobal.IGlobalIXRefAtmospheric impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefAtmospheric Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// When InvokeRequired is false, the check runs inline. Otherwise the private method is sent
      /// through Invoke, which blocks until it has run on the owning thread and returns its result
      /// as an object.
      /// </summary>
      public override bool IsIXRefAtmospheric(Autodesk.Max.IAnimatable animatable) {
        if(!InvokeRequired) {
          return IsIXRefAtmospheric_ImplIXRefAtmospheric(animatable);
        }
        // The argument is packed into an object array matching the delegate's single parameter.
        // The returned object is unboxed back to bool, which works because the delegate returns
        // bool.
        return (bool)Invoke(new IsIXRefAtmosphericHandler(IsIXRefAtmospheric_ImplIXRefAtmospheric), new object[] {animatable} );
      }
      private bool IsIXRefAtmospheric_ImplIXRefAtmospheric(Autodesk.Max.IAnimatable animatable) {
        // A wrapper argument is replaced by the object it wraps, and null stays null, so Impl only
        // sees underlying objects. An argument whose Implementation is not an IAnimatable makes
        // the cast throw InvalidCastException.
        return Impl.IsIXRefAtmospheric(animatable != null ? (Autodesk.Max.IAnimatable)animatable.Implementation : null);
      }

      /// <summary>
      /// Picks the path the same way as the query above, then wraps the result. For example, if a
      /// background thread calls this and Impl returns an object, the caller receives a new
      /// RIXRefAtmospheric around it sharing this sync. If Impl returns null, the caller gets null
      /// and no wrapper is created.
      /// </summary>
      public override Autodesk.Max.IIXRefAtmospheric GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefAtmospheric result = InvokeRequired ? (Autodesk.Max.IIXRefAtmospheric)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefAtmospheric), new object[] {is_} )) : GetInterface_ImplIXRefAtmospheric(is_);
        // Each call creates a fresh wrapper, so two calls for the same interface return distinct
        // wrapper objects around the same result.
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefAtmospheric(result, __Sync);
      }
      /// <summary>
      /// Runs on whichever thread reaches it. Both the direct and the invoked path end here, so
      /// argument unwrapping happens in one place.
      /// </summary>
      private Autodesk.Max.IIXRefAtmospheric GetInterface_ImplIXRefAtmospheric(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      /// <summary>
      /// Invoke accepts only a Delegate, so each private method needs a delegate type whose
      /// signature matches it exactly. The cast of Invoke's object result relies on that match.
      /// </summary>
      private delegate Autodesk.Max.IIXRefAtmospheric GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefAtmosphericHandler(Autodesk.Max.IAnimatable animatable);
    }

    public partial class R__GlobalIXRefCtrl : IGlobal.IGlobalIXRefCtrl, IImplementable {
      private IGlobal.IGlobalIXRefCtrl impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefCtrl(IGlobal.IGlobalIXRefCtrl impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefCtrl Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// When a marshal is needed, the method invokes itself through an Action. On the owning
      /// thread InvokeRequired is then false, so the second pass falls through to Impl.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefCtrl pluggableClass) {
        // The return after Invoke keeps the forward to Impl from also running on the calling
        // thread. Without it, the wrapper would be created twice.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IXRefCtrl>(CreateUnmanagedWrapper), pluggableClass); return; }
        // pluggableClass is handed to Impl unchanged, unlike the IAnimatable and IInterfaceServer
        // arguments elsewhere, which are unwrapped through Implementation.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      public override bool IsIXRefCtrl(Autodesk.Max.IAnimatable animatable) {
        if(!InvokeRequired) {
          return IsIXRefCtrl_ImplIXRefCtrl(animatable);
        }
        return (bool)Invoke(new IsIXRefCtrlHandler(IsIXRefCtrl_ImplIXRefCtrl), new object[] {animatable} );
      }
      /// <summary>
      /// Same unwrapping as the atmospheric check: a null animatable is passed on as null rather
      /// than rejected here.
      /// </summary>
      private bool IsIXRefCtrl_ImplIXRefCtrl(Autodesk.Max.IAnimatable animatable) {
        return Impl.IsIXRefCtrl(animatable != null ? (Autodesk.Max.IAnimatable)animatable.Implementation : null);
      }

      /// <summary>
      /// Same select-then-wrap sequence as the atmospheric GetInterface. Here the non-null result
      /// becomes an RIXRefCtrl bound to __Sync.
      /// </summary>
      public override Autodesk.Max.IIXRefCtrl GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefCtrl result = InvokeRequired ? (Autodesk.Max.IIXRefCtrl)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefCtrl), new object[] {is_} )) : GetInterface_ImplIXRefCtrl(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefCtrl(result, __Sync);
      }
      private Autodesk.Max.IIXRefCtrl GetInterface_ImplIXRefCtrl(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefCtrl GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefCtrlHandler(Autodesk.Max.IAnimatable animatable);
    }

    public partial class R__GlobalIXRefItem : IGlobal.IGlobalIXRefItem, IImplementable {
      /// <summary>
      /// Wrapped object for the item queries. Unlike the control and material wrappers, this one
      /// takes IInterfaceServer arguments in both of its operations.
      /// </summary>
      private IGlobal.IGlobalIXRefItem impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefItem(IGlobal.IGlobalIXRefItem impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefItem Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// The test receives an IInterfaceServer rather than an IAnimatable, so unwrapping casts
      /// Implementation to IInterfaceServer.
      /// </summary>
      public override bool IsIXRefItem(Autodesk.Max.IInterfaceServer is_) {
        if(!InvokeRequired) {
          return IsIXRefItem_ImplIXRefItem(is_);
        }
        return (bool)Invoke(new IsIXRefItemHandler(IsIXRefItem_ImplIXRefItem), new object[] {is_} );
      }
      private bool IsIXRefItem_ImplIXRefItem(Autodesk.Max.IInterfaceServer is_) {
        return Impl.IsIXRefItem(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      /// <summary>
      /// Marshals through GetInterfaceHandler when needed and wraps any non-null result in an
      /// RIXRefItem sharing this synchronizer.
      /// </summary>
      public override Autodesk.Max.IIXRefItem GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefItem result = InvokeRequired ? (Autodesk.Max.IIXRefItem)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefItem), new object[] {is_} )) : GetInterface_ImplIXRefItem(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefItem(result, __Sync);
      }
      private Autodesk.Max.IIXRefItem GetInterface_ImplIXRefItem(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefItem GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefItemHandler(Autodesk.Max.IInterfaceServer is_);
    }

    public partial class R__GlobalIXRefMaterial : IGlobal.IGlobalIXRefMaterial, IImplementable {
      /// <summary>
      /// Wrapped object for the material operations. Results and later calls share this sync.
      /// </summary>
      private IGlobal.IGlobalIXRefMaterial impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefMaterial(IGlobal.IGlobalIXRefMaterial impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefMaterial Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Uses the same self-invoking Action pattern as the control wrapper. The argument stays
      /// wrapped and is passed to Impl as is.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IXRefMaterial>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      /// <summary>
      /// Inline on the owning thread, marshalled otherwise. The bool comes back boxed through
      /// Invoke and is unboxed here.
      /// </summary>
      public override bool IsIXRefMaterial(Autodesk.Max.IAnimatable animatable) {
        if(!InvokeRequired) {
          return IsIXRefMaterial_ImplIXRefMaterial(animatable);
        }
        return (bool)Invoke(new IsIXRefMaterialHandler(IsIXRefMaterial_ImplIXRefMaterial), new object[] {animatable} );
      }
      private bool IsIXRefMaterial_ImplIXRefMaterial(Autodesk.Max.IAnimatable animatable) {
        return Impl.IsIXRefMaterial(animatable != null ? (Autodesk.Max.IAnimatable)animatable.Implementation : null);
      }

      /// <summary>
      /// A null result from Impl is returned as null. Only non-null results become RIXRefMaterial
      /// wrappers.
      /// </summary>
      public override Autodesk.Max.IIXRefMaterial GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefMaterial result = InvokeRequired ? (Autodesk.Max.IIXRefMaterial)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefMaterial), new object[] {is_} )) : GetInterface_ImplIXRefMaterial(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefMaterial(result, __Sync);
      }
      private Autodesk.Max.IIXRefMaterial GetInterface_ImplIXRefMaterial(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefMaterial GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefMaterialHandler(Autodesk.Max.IAnimatable animatable);
    }

    public partial class R__GlobalIXRefMaterial18 : IGlobal.IGlobalIXRefMaterial18, IImplementable {
      /// <summary>
      /// Wrapped object for the second material interface. Its lookup method carries a trailing
      /// underscore, and its delegate type is named to match.
      /// </summary>
      private IGlobal.IGlobalIXRefMaterial18 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefMaterial18(IGlobal.IGlobalIXRefMaterial18 impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefMaterial18 Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Self-invoking forward of the material18 pluggable class. It is not unwrapped, and the
      /// early return prevents a second call.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefMaterial18 pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IXRefMaterial18>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      /// <summary>
      /// Selects the direct or marshalled path, then wraps any non-null result in RIXRefMaterial18
      /// with the same __Sync.
      /// </summary>
      public override Autodesk.Max.IIXRefMaterial18 GetInterface_(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefMaterial18 result = InvokeRequired ? (Autodesk.Max.IIXRefMaterial18)(Invoke(new GetInterface_Handler(GetInterface__ImplIXRefMaterial18), new object[] {is_} )) : GetInterface__ImplIXRefMaterial18(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefMaterial18(result, __Sync);
      }
      private Autodesk.Max.IIXRefMaterial18 GetInterface__ImplIXRefMaterial18(Autodesk.Max.IInterfaceServer is_) {
        // Calls Impl.GetInterface_ with the unwrapped server, or null when none was given.
        return Impl.GetInterface_(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefMaterial18 GetInterface_Handler(Autodesk.Max.IInterfaceServer is_);
    }

    public partial class R__GlobalIXRefObject : IGlobal.IGlobalIXRefObject, IImplementable {
      /// <summary>
      /// Wrapped object for the base object interface. Only the synchronizer members are forwarded.
      /// </summary>
      private IGlobal.IGlobalIXRefObject impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefObject(IGlobal.IGlobalIXRefObject impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefObject Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalIXRefObject8 : IGlobal.IGlobalIXRefObject8, IImplementable {
      /// <summary>
      /// Wrapped object for the object8 queries, laid out like the atmospheric wrapper.
      /// </summary>
      private IGlobal.IGlobalIXRefObject8 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefObject8(IGlobal.IGlobalIXRefObject8 impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefObject8 Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Runs the check inline when already on the owning thread. Otherwise it blocks in Invoke
      /// until the check has run there.
      /// </summary>
      public override bool IsIXRefObject8(Autodesk.Max.IAnimatable animatable) {
        if(!InvokeRequired) {
          return IsIXRefObject8_ImplIXRefObject8(animatable);
        }
        return (bool)Invoke(new IsIXRefObject8Handler(IsIXRefObject8_ImplIXRefObject8), new object[] {animatable} );
      }
      private bool IsIXRefObject8_ImplIXRefObject8(Autodesk.Max.IAnimatable animatable) {
        return Impl.IsIXRefObject8(animatable != null ? (Autodesk.Max.IAnimatable)animatable.Implementation : null);
      }

      /// <summary>
      /// Wraps a non-null result in RIXRefObject8 so that calls on it are marshalled through the
      /// same synchronizer.
      /// </summary>
      public override Autodesk.Max.IIXRefObject8 GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefObject8 result = InvokeRequired ? (Autodesk.Max.IIXRefObject8)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefObject8), new object[] {is_} )) : GetInterface_ImplIXRefObject8(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefObject8(result, __Sync);
      }
      private Autodesk.Max.IIXRefObject8 GetInterface_ImplIXRefObject8(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefObject8 GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefObject8Handler(Autodesk.Max.IAnimatable animatable);
    }

    public partial class R__GlobalIXRefProxy : IGlobal.IGlobalIXRefProxy, IImplementable {
      /// <summary>
      /// Wrapped object for the proxy queries. Both operations take an IInterfaceServer.
      /// </summary>
      private IGlobal.IGlobalIXRefProxy impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXRefProxy(IGlobal.IGlobalIXRefProxy impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXRefProxy Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// The boxed bool from Invoke is unboxed here. The delegate type guarantees Invoke's result
      /// is a bool.
      /// </summary>
      public override bool IsIXRefProxy(Autodesk.Max.IInterfaceServer is_) {
        if(!InvokeRequired) {
          return IsIXRefProxy_ImplIXRefProxy(is_);
        }
        return (bool)Invoke(new IsIXRefProxyHandler(IsIXRefProxy_ImplIXRefProxy), new object[] {is_} );
      }
      private bool IsIXRefProxy_ImplIXRefProxy(Autodesk.Max.IInterfaceServer is_) {
        return Impl.IsIXRefProxy(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      /// <summary>
      /// Null results stay null. Others become RIXRefProxy wrappers bound to __Sync.
      /// </summary>
      public override Autodesk.Max.IIXRefProxy GetInterface(Autodesk.Max.IInterfaceServer is_) {
        Autodesk.Max.IIXRefProxy result = InvokeRequired ? (Autodesk.Max.IIXRefProxy)(Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefProxy), new object[] {is_} )) : GetInterface_ImplIXRefProxy(is_);
        return (result == null) ? null : new Autodesk.Max.Remoting.RIXRefProxy(result, __Sync);
      }
      private Autodesk.Max.IIXRefProxy GetInterface_ImplIXRefProxy(Autodesk.Max.IInterfaceServer is_) {
        return Impl.GetInterface(is_ != null ? (Autodesk.Max.IInterfaceServer)is_.Implementation : null);
      }

      private delegate Autodesk.Max.IIXRefProxy GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
      private delegate bool IsIXRefProxyHandler(Autodesk.Max.IInterfaceServer is_);
    }

    public partial class R__GlobalIXTCAccess : IGlobal.IGlobalIXTCAccess, IImplementable {
      /// <summary>
      /// Wrapped object exposing only the synchronizer members.
      /// </summary>
      private IGlobal.IGlobalIXTCAccess impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIXTCAccess(IGlobal.IGlobalIXTCAccess impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIXTCAccess Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;
    }

    public partial class R__GlobalJointDlgData : IGlobal.IGlobalJointDlgData, IImplementable {
      /// <summary>
      /// Wrapped factory for joint dialog data.
      /// </summary>
      private IGlobal.IGlobalJointDlgData impl;
      private ISynchronizeInvoke sync;
      public R__GlobalJointDlgData(IGlobal.IGlobalJointDlgData impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalJointDlgData Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Both arguments travel in one object array in parameter order: ui first, then jp. Invoke
      /// matches the array positionally against CreateHandler, so swapping them would fail when the
      /// delegate is invoked.
      /// </summary>
      public override Autodesk.Max.IJointDlgData Create(Autodesk.Max.IInterpCtrlUI ui, Autodesk.Max.IJointParams jp) {
        Autodesk.Max.IJointDlgData result = InvokeRequired ? (Autodesk.Max.IJointDlgData)(Invoke(new CreateHandler(Create_ImplJointDlgData), new object[] {ui, jp} )) : Create_ImplJointDlgData(ui, jp);
        return (result == null) ? null : new Autodesk.Max.Remoting.RJointDlgData(result, __Sync);
      }
      private Autodesk.Max.IJointDlgData Create_ImplJointDlgData(Autodesk.Max.IInterpCtrlUI ui, Autodesk.Max.IJointParams jp) {
        // Each argument is unwrapped on its own, and either may be null. For example, a null ui
        // with a non-null jp reaches Impl as null plus jp's underlying object.
        return Impl.Create(ui != null ? (Autodesk.Max.IInterpCtrlUI)ui.Implementation : null, jp != null ? (Autodesk.Max.IJointParams)jp.Implementation : null);
      }

      private delegate Autodesk.Max.IJointDlgData CreateHandler(Autodesk.Max.IInterpCtrlUI ui, Autodesk.Max.IJointParams jp);
    }

    public partial class R__GlobalJointParams : IGlobal.IGlobalJointParams, IImplementable {
      /// <summary>
      /// Wrapped factory for joint parameters. It has two Create overloads, each with its own
      /// private method and delegate type.
      /// </summary>
      private IGlobal.IGlobalJointParams impl;
      private ISynchronizeInvoke sync;
      public R__GlobalJointParams(IGlobal.IGlobalJointParams impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalJointParams Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// For example, Create(3u, 2, 1.5f) from a worker thread boxes the values into {3u, 2, 1.5f}.
      /// Invoke runs Create_ImplJointParams on the owning thread, and the returned object is cast
      /// back to IJointParams. A non-null result is then wrapped in RJointParams with the same
      /// sync.
      /// </summary>
      public override Autodesk.Max.IJointParams Create(uint type, int dofs, float s) {
        Autodesk.Max.IJointParams result = InvokeRequired ? (Autodesk.Max.IJointParams)(Invoke(new CreateHandler(Create_ImplJointParams), new object[] {type, dofs, s} )) : Create_ImplJointParams(type, dofs, s);
        return (result == null) ? null : new Autodesk.Max.Remoting.RJointParams(result, __Sync);
      }
      private Autodesk.Max.IJointParams Create_ImplJointParams(uint type, int dofs, float s) {
        // The plain values need no unwrapping and go to Impl exactly as received.
        return Impl.Create(type, dofs, s);
      }

      /// <summary>
      /// Both private overloads are named Create_ImplJointParams. The delegate type picks which one
      /// is bound: CreateHandler_ takes a single IJointParams, so it selects the copy-style
      /// overload.
      /// </summary>
      public override Autodesk.Max.IJointParams Create(Autodesk.Max.IJointParams j) {
        Autodesk.Max.IJointParams result = InvokeRequired ? (Autodesk.Max.IJointParams)(Invoke(new CreateHandler_(Create_ImplJointParams), new object[] {j} )) : Create_ImplJointParams(j);
        return (result == null) ? null : new Autodesk.Max.Remoting.RJointParams(result, __Sync);
      }
      private Autodesk.Max.IJointParams Create_ImplJointParams(Autodesk.Max.IJointParams j) {
        // The source parameters are unwrapped first, so Impl receives the underlying object, or
        // null when j is null.
        return Impl.Create(j != null ? (Autodesk.Max.IJointParams)j.Implementation : null);
      }

      /// <summary>
      /// The two delegate types differ only in their parameters. Without separate types, binding to
      /// the overloaded method name would be ambiguous.
      /// </summary>
      private delegate Autodesk.Max.IJointParams CreateHandler(uint type, int dofs, float s);
      private delegate Autodesk.Max.IJointParams CreateHandler_(Autodesk.Max.IJointParams j);
    }

    public partial class R__GlobalJointParams2 : IGlobal.IGlobalJointParams2, IImplementable {
      /// <summary>
      /// Wrapped factory for the second joint parameter interface. Its results are wrapped in
      /// RJointParams2.
      /// </summary>
      private IGlobal.IGlobalJointParams2 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalJointParams2(IGlobal.IGlobalJointParams2 impl, ISynchronizeInvoke sync ){
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalJointParams2 Impl => impl;
      public virtual void Dispose() {
      }
      public object Implementation => (Impl as IImplementable).Implementation;
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method,args);
      }
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method,args);
      }
      public bool InvokeRequired => sync.InvokeRequired;

      /// <summary>
      /// Same sequence as the first JointParams Create: the three values are boxed in order when
      /// marshalling, the result is cast back, and a non-null result becomes an RJointParams2
      /// sharing __Sync.
      /// </summary>
      public override Autodesk.Max.IJointParams2 Create(uint type, int dofs, float s) {
        Autodesk.Max.IJointParams2 result = InvokeRequired ? (Autodesk.Max.IJointParams2)(Invoke(new CreateHandler(Create_ImplJointParams2), new object[] {type, dofs, s} )) : Create_ImplJointParams2(type, dofs, s);
        // A null result from the factory is returned as null without creating a wrapper.
        return (result == null) ? null : new Autodesk.Max.Remoting.RJointParams2(result, __Sync);
      }
    }
  }
}
