/*
 * Wraps implementations of several nested IGlobal factory interfaces so that their calls can be
 * routed through a System.ComponentModel.ISynchronizeInvoke target. Apart from the empty
 * R__GlobalFilterManager part, each wrapper stores an impl and a sync object from its constructor.
 * It forwards the four ISynchronizeInvoke members straight to sync, and it unwraps Implementation
 * by casting impl to IImplementable. Wrappers with factory methods (Create, Intern, HeapIntern)
 * check InvokeRequired: when it is true they run a private helper through Invoke using a private
 * delegate type, and otherwise they call the helper directly; either way the helper calls the same
 * method on Impl. A null result is returned as null, and any other result goes to a matching
 * R-prefixed wrapper along with the same sync object, so the objects they return use the same
 * marshalling target.
 */
using System;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Security.Permissions;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
  using Object = System.Object;
  public partial class R__Global
  {
    public partial class R__GlobalFilterManager
    {
      /* generating invoker instances of the external interface implementation */
    }
    public partial class R__GlobalFindCustAttribOwnerDEP
      : IGlobal.IGlobalFindCustAttribOwnerDEP
      , IImplementable
    {
      /// <summary>
      /// The wrapped implementation that this wrapper forwards to. It is reached through Impl and
      /// is also cast to IImplementable by Implementation, so it must implement that interface too
      /// for Implementation to work.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFindCustAttribOwnerDEP impl;
      /// <summary>
      /// The marshalling target that answers InvokeRequired and runs Invoke, BeginInvoke and
      /// EndInvoke; derived classes read it through __Sync.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments without checking them. A null sync shows up only as a
      /// NullReferenceException when InvokeRequired or one of the invoke members is used, and a
      /// null impl only when something dereferences it.
      /// </summary>
      public R__GlobalFindCustAttribOwnerDEP(IGlobal.IGlobalFindCustAttribOwnerDEP impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFindCustAttribOwnerDEP Impl
      {
        // Internal access to the raw implementation with no marshalling, so calls made through it
        // run on whatever thread the caller is on.
        get { return impl; }
      }
      /// <summary>
      /// Does nothing: neither impl nor sync is released here, so their lifetimes stay with whoever
      /// created them. The method is virtual, so a derived class can add cleanup.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Casts impl to IImplementable and returns its Implementation. If a non-null impl does not
        // implement that interface the cast throws InvalidCastException; if impl is null the cast
        // yields null and reading the property throws NullReferenceException.
        get { return ((IImplementable)impl).Implementation; }
      }
      /// <summary>
      /// Protected accessor for sync. In the wrappers that have factory methods, it supplies the
      /// sync object passed to each returned wrapper.
      /// </summary>
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        // Queues the delegate on the sync target without waiting; pass the returned IAsyncResult
        // to EndInvoke to obtain the delegate's return value.
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        // Waits until the operation started by BeginInvoke finishes and returns the delegate's
        // return value as an object.
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        // Runs the delegate on the sync target and waits for it, returning its result as an
        // object; the factory methods in this file use this synchronous form.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        // True when the sync object reports that the current caller must go through Invoke instead
        // of calling directly; the factory methods test this before every call.
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFindMAXWrapperEnum
      : IGlobal.IGlobalFindMAXWrapperEnum
      , IImplementable
    {
      /// <summary>
      /// The implementation behind this wrapper. No member in this declaration calls it, so it is
      /// reached only through Impl and Implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFindMAXWrapperEnum impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Same contract as the other wrappers here: impl and sync are stored as given. Sync is
      /// assigned first, though neither assignment depends on the other.
      /// </summary>
      public R__GlobalFindMAXWrapperEnum(IGlobal.IGlobalFindMAXWrapperEnum impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFindMAXWrapperEnum Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Same unwrap as the other wrappers, so it throws InvalidCastException when a non-null
        // impl is not IImplementable.
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        // Passes the params array through unchanged, so a call with no extra arguments sends an
        // empty array to sync.BeginInvoke.
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        // Read from sync on each access, so the answer follows the thread the caller is on at that
        // moment.
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFlagUser
      : IGlobal.IGlobalFlagUser
      , IImplementable
    {
      /// <summary>
      /// The implementation whose Create is reached through Create_ImplFlagUser, either directly or
      /// on the sync target.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFlagUser impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFlagUser(IGlobal.IGlobalFlagUser impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFlagUser Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      /// <summary>
      /// The factory entry point: it decides once per call whether to marshal, then wraps any
      /// non-null IFlagUser that comes back.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFlagUser Create()
      {
      	  // When InvokeRequired is true, Invoke runs Create_ImplFlagUser on the sync target with
      	  // an empty argument array, and the object result is cast back to IFlagUser; a result of
      	  // another type would throw InvalidCastException on that cast. When it is false, the
      	  // helper runs on the calling thread.
      	  var result = InvokeRequired ? (IFlagUser) Invoke(new CreateHandler(Create_ImplFlagUser)) : Create_ImplFlagUser();
          // A null from the implementation is returned as null instead of being wrapped, so
          // callers must check for null.
          if(result == null) return null;
          // Wraps the result so that its own calls use the same sync object as this factory.
          return new RFlagUser(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFlagUser Create_ImplFlagUser()
      {
          // Runs on whichever thread reached it; this is where the call leaves the wrapper and
          // enters the implementation.
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFlagUser CreateHandler();
    }
    public partial class R__GlobalFloat
      : IGlobal.IGlobalFloat
      , IImplementable
    {
      /// <summary>
      /// The implementation that supplies Create, Intern and HeapIntern; each of the three public
      /// methods reaches it through its own private helper.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFloat impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFloat(IGlobal.IGlobalFloat impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFloat Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFloat Create(float init_val)
      {
      	  // Worked case: Create(2.5f) from a thread where InvokeRequired is true boxes 2.5f into
      	  // the params array, so Invoke receives a CreateHandler and {2.5f}. The sync target runs
      	  // Create_ImplFloat(2.5f), which calls Impl.Create(2.5f), and the returned object is cast
      	  // to IFloat. On a thread that needs no marshalling, the same value goes straight to
      	  // Create_ImplFloat.
      	  var result = InvokeRequired ? (IFloat) Invoke(new CreateHandler(Create_ImplFloat), init_val) : Create_ImplFloat(init_val);
          // Null stays null; only a real IFloat is wrapped.
          if(result == null) return null;
          // The wrapper receives __Sync, so later calls on the returned float use the same
          // marshalling target.
          return new RFloat(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFloat Create_ImplFloat(float init_val)
      {
          return Impl.Create(init_val);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IValue Intern(float init_val)
      {
      	  // Same pattern as Create, but the result is typed IValue and wrapped as RValue instead
      	  // of RFloat. InternHandler gives the private helper a concrete delegate type that can be
      	  // passed as System.Delegate.
      	  var result = InvokeRequired ? (IValue) Invoke(new InternHandler(Intern_ImplFloat), init_val) : Intern_ImplFloat(init_val);
          if(result == null) return null;
          // HeapIntern and Intern both return RValue wrappers, so callers cannot tell the two
          // apart by wrapper type.
          return new RValue(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IValue Intern_ImplFloat(float init_val)
      {
          return Impl.Intern(init_val);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IValue HeapIntern(float init_val)
      {
      	  // Marshals HeapIntern_ImplFloat the same way Intern does, with init_val as the single
      	  // argument passed through Invoke.
      	  var result = InvokeRequired ? (IValue) Invoke(new HeapInternHandler(HeapIntern_ImplFloat), init_val) : HeapIntern_ImplFloat(init_val);
          if(result == null) return null;
          return new RValue(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IValue HeapIntern_ImplFloat(float init_val)
      {
          // Passes init_val unchanged to the implementation's HeapIntern.
          return Impl.HeapIntern(init_val);
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFloat CreateHandler(float init_val);
      /// <summary>
      /// Each private delegate mirrors its helper's signature, a float in and an IFloat or IValue
      /// out. If a helper's parameters change, its delegate and the argument list given to Invoke
      /// must change with it.
      /// </summary>
      private delegate IValue HeapInternHandler(float init_val);
      /// <summary>
      /// These delegates are declared inside each class, so the same handler names in other
      /// wrappers of this file do not clash.
      /// </summary>
      private delegate IValue InternHandler(float init_val);
    }
    public partial class R__GlobalFlyOffData
      : IGlobal.IGlobalFlyOffData
      , IImplementable
    {
      /// <summary>
      /// The implementation whose parameterless Create is the only method this declaration
      /// forwards.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFlyOffData impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFlyOffData(IGlobal.IGlobalFlyOffData impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFlyOffData Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFlyOffData Create()
      {
      	  // Invoke receives only the delegate, so the params array is empty, which matches the
      	  // parameterless Create_ImplFlyOffData.
      	  var result = InvokeRequired ? (IFlyOffData) Invoke(new CreateHandler(Create_ImplFlyOffData)) : Create_ImplFlyOffData();
          if(result == null) return null;
          // The resulting wrapper shares this wrapper's sync object.
          return new RFlyOffData(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFlyOffData Create_ImplFlyOffData()
      {
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFlyOffData CreateHandler();
    }
    public partial class R__GlobalFnCallPropertyThunk
      : IGlobal.IGlobalFnCallPropertyThunk
      , IImplementable
    {
      /// <summary>
      /// Only stored and exposed: this declaration defines no forwarding methods, so the
      /// implementation is reached through Impl or unwrapped through Implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFnCallPropertyThunk impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFnCallPropertyThunk(IGlobal.IGlobalFnCallPropertyThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFnCallPropertyThunk Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Returns the object behind impl rather than impl itself, one level further down than what
        // Impl gives.
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        // Calls sync.Invoke directly; unlike the factory methods, it does not check InvokeRequired
        // first.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFnCallPropertyThunkEx
      : IGlobal.IGlobalFnCallPropertyThunkEx
      , IImplementable
    {
      /// <summary>
      /// Stored once by the constructor; no member in this declaration assigns impl afterwards.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFnCallPropertyThunkEx impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFnCallPropertyThunkEx(IGlobal.IGlobalFnCallPropertyThunkEx impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFnCallPropertyThunkEx Impl
      {
        get { return impl; }
      }
      /// <summary>
      /// Empty, like the other Dispose methods here; this body has no effect however often it is
      /// called.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        // Returns whatever sync.EndInvoke returns, as an object that the caller has to cast.
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFontMgrInterface
      : IGlobal.IGlobalFontMgrInterface
      , IImplementable
    {
      /// <summary>
      /// The implementation held by this wrapper; apart from Impl and Implementation, nothing in
      /// this declaration touches it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFontMgrInterface impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFontMgrInterface(IGlobal.IGlobalFontMgrInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFontMgrInterface Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        // Returns the stored object itself, so derived classes see the same target that the public
        // invoke members use.
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        // Not cached: each read asks sync again.
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalForceField
      : IGlobal.IGlobalForceField
      , IImplementable
    {
      /// <summary>
      /// Kept private; code outside the class reaches it only through the internal Impl property
      /// and the public Implementation unwrap.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalForceField impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalForceField(IGlobal.IGlobalForceField impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalForceField Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        // Forwards method and args as given; this wrapper does no argument checking.
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        // Any waiting and any exceptions come from sync.Invoke, since this method adds no handling
        // of its own.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFrameRange
      : IGlobal.IGlobalFrameRange
      , IImplementable
    {
      /// <summary>
      /// The implementation whose Create is forwarded with marshalling.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFrameRange impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFrameRange(IGlobal.IGlobalFrameRange impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFrameRange Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFrameRange Create()
      {
      	  // Same choice as the other parameterless factories. When InvokeRequired is true it
      	  // marshals through Invoke with an empty argument array and casts the object result to
      	  // IFrameRange; otherwise it calls the helper on the current thread.
      	  var result = InvokeRequired ? (IFrameRange) Invoke(new CreateHandler(Create_ImplFrameRange)) : Create_ImplFrameRange();
          // Returning early on null avoids building an RFrameRange around no object.
          if(result == null) return null;
          return new RFrameRange(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFrameRange Create_ImplFrameRange()
      {
          // Runs on the sync target's thread when marshalled, otherwise on the caller's thread.
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFrameRange CreateHandler();
    }
    public partial class R__GlobalFrameRendParams
      : IGlobal.IGlobalFrameRendParams
      , IImplementable
    {
      /// <summary>
      /// The implementation whose Create is forwarded; the layout matches the FrameRange wrapper
      /// above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFrameRendParams impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFrameRendParams(IGlobal.IGlobalFrameRendParams impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFrameRendParams Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFrameRendParams Create()
      {
      	  // The conditional expression is evaluated once per call, so a single Create never both
      	  // marshals and calls directly.
      	  var result = InvokeRequired ? (IFrameRendParams) Invoke(new CreateHandler(Create_ImplFrameRendParams)) : Create_ImplFrameRendParams();
          if(result == null) return null;
          // The result and __Sync go to the RFrameRendParams constructor together.
          return new RFrameRendParams(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFrameRendParams Create_ImplFrameRendParams()
      {
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFrameRendParams CreateHandler();
    }
    public partial class R__GlobalFreeThunk
      : IGlobal.IGlobalFreeThunk
      , IImplementable
    {
      /// <summary>
      /// Kept only for Impl and Implementation; this declaration forwards no factory methods.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFreeThunk impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFreeThunk(IGlobal.IGlobalFreeThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFreeThunk Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        // Returns at once with the IAsyncResult from sync; pairing it with EndInvoke is left to
        // the caller.
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFunction
      : IGlobal.IGlobalFunction
      , IImplementable
    {
      /// <summary>
      /// Held as given; this declaration exposes it but does not call into it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFunction impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFunction(IGlobal.IGlobalFunction impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFunction Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Relies on impl implementing IImplementable in addition to IGlobal.IGlobalFunction.
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        // Passes the IAsyncResult straight to sync, so it should be one returned by BeginInvoke on
        // the same sync object.
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFunctionClass
      : IGlobal.IGlobalFunctionClass
      , IImplementable
    {
      /// <summary>
      /// The implementation whose Create takes a name string.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFunctionClass impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFunctionClass(IGlobal.IGlobalFunctionClass impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFunctionClass Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFunctionClass Create(string name)
      {
      	  // The name is placed in the params array for Invoke, so the marshalled
      	  // Create_ImplFunctionClass receives the same string reference. A null name passes
      	  // through as null, with no check here.
      	  var result = InvokeRequired ? (IFunctionClass) Invoke(new CreateHandler(Create_ImplFunctionClass), name) : Create_ImplFunctionClass(name);
          if(result == null) return null;
          // Wrapped with the same sync, so calls on the returned function class follow this
          // wrapper's threading choice.
          return new RFunctionClass(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFunctionClass Create_ImplFunctionClass(string name)
      {
          // Passes name unchanged to the implementation.
          return Impl.Create(name);
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFunctionClass CreateHandler(string name);
    }
    public partial class R__GlobalFunctionReturn
      : IGlobal.IGlobalFunctionReturn
      , IImplementable
    {
      /// <summary>
      /// Exposed only through Impl and Implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFunctionReturn impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFunctionReturn(IGlobal.IGlobalFunctionReturn impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFunctionReturn Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        // When this is false, internal code can call through Impl on the current thread without
        // marshalling.
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFLTInterface
      : IGlobal.IGlobalFLTInterface
      , IImplementable
    {
      /// <summary>
      /// Stored implementation; no member in this declaration calls it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFLTInterface impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFLTInterface(IGlobal.IGlobalFLTInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFLTInterface Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Unwraps through IImplementable, the same two-step access the other wrappers use.
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        // A synchronous forward to sync that returns the delegate's result as an object.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFLT_FilterHandler
      : IGlobal.IGlobalFLT_FilterHandler
      , IImplementable
    {
      /// <summary>
      /// Kept unchanged for the lifetime of the wrapper.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFLT_FilterHandler impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFLT_FilterHandler(IGlobal.IGlobalFLT_FilterHandler impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFLT_FilterHandler Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        // Does not wait for the delegate to run on the sync target.
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
    }
    public partial class R__GlobalFLT_FilterList
      : IGlobal.IGlobalFLT_FilterList
      , IImplementable
    {
      /// <summary>
      /// The implementation whose parameterless Create is forwarded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFLT_FilterList impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFLT_FilterList(IGlobal.IGlobalFLT_FilterList impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFLT_FilterList Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFLT_FilterList Create()
      {
      	  // Marshals Create_ImplFLT_FilterList when InvokeRequired is true and casts the object
      	  // result to IFLT_FilterList; otherwise the helper runs directly.
      	  var result = InvokeRequired ? (IFLT_FilterList) Invoke(new CreateHandler(Create_ImplFLT_FilterList)) : Create_ImplFLT_FilterList();
          // Null passes through unwrapped.
          if(result == null) return null;
          // Wrapped with this wrapper's sync.
          return new RFLT_FilterList(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFLT_FilterList Create_ImplFLT_FilterList()
      {
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFLT_FilterList CreateHandler();
    }
    public partial class R__GlobalFPActionDef
      : IGlobal.IGlobalFPActionDef
      , IImplementable
    {
      /// <summary>
      /// The implementation whose Create is forwarded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFPActionDef impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalFPActionDef(IGlobal.IGlobalFPActionDef impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFPActionDef Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override IFPActionDef Create()
      {
      	  // Worked case: on a thread where InvokeRequired is false, Create calls
      	  // Create_ImplFPActionDef directly, Impl.Create returns an IFPActionDef, and the non-null
      	  // value is wrapped. On a thread where it is true, the same helper runs inside
      	  // sync.Invoke and its object result is cast back.
      	  var result = InvokeRequired ? (IFPActionDef) Invoke(new CreateHandler(Create_ImplFPActionDef)) : Create_ImplFPActionDef();
          if(result == null) return null;
          // Wrapped with __Sync, like every other factory result in this file.
          return new RFPActionDef(result,__Sync);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IFPActionDef Create_ImplFPActionDef()
      {
          return Impl.Create();
      }
      /* generating invoker instances of the external interface implementation */
      private delegate IFPActionDef CreateHandler();
    }
    public partial class R__GlobalFPEnum
      : IGlobal.IGlobalFPEnum
      , IImplementable
    {
      /// <summary>
      /// Like the other wrappers without factory methods, this implementation is reached only
      /// through Impl and Implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private IGlobal.IGlobalFPEnum impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments as given, sync first, with no validation.
      /// </summary>
      public R__GlobalFPEnum(IGlobal.IGlobalFPEnum impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      internal IGlobal.IGlobalFPEnum Impl
      {
        get { return impl; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void Dispose() {}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public object Implementation
      {
        // Throws InvalidCastException if a non-null impl is not IImplementable.
        get { return ((IImplementable)impl).Implementation; }
      }
      protected ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public Object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        // Each read is forwarded to sync, so the value reflects the calling thread.
        get { return sync.InvokeRequired; }
      }
    }
  }
}
