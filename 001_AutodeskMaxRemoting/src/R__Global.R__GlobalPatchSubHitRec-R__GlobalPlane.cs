using System;
using System.Linq;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>Implement this type to provide a global object implementation</summary>
  public partial class R__Global : IGlobal, IImplementable
  {
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPatchSubHitRec : IGlobal.IGlobalPatchSubHitRec, IImplementable
    {
      /// <summary>(internal use only)</summary>
      public R__GlobalPatchSubHitRec(IGlobal.IGlobalPatchSubHitRec impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          // Both the sync object and the implementation are stored without a null check. Every
          // marshalled call and the Implementation property depend on them being set.
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPatchSubHitRec Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        // Starts the call on the owning thread and returns at once. The result is collected by
        // passing the returned IAsyncResult to EndInvoke.
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        // Blocks until the call started by BeginInvoke has finished and returns its result. An
        // exception thrown on the owning thread surfaces here.
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        // Blocks the caller until the owning thread has run the delegate. The args array must
        // match the delegate's parameters in count and order.
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          // True when the current thread is not the one that owns the sync object. The Create
          // methods use this to choose between a direct call and a marshalled one.
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchSubHitRec CreateHandler(uint dist, IPatchMesh patch, int index, int type, IPatchSubHitRec next);
      /// <summary>Create a new PatchSubHitRec.
      /// IPatchSubHitRec* CreatePatchSubHitRec(uint dist, PatchMesh* patch, int index, int type, IPatchSubHitRec* next); (full: ?CreatePatchSubHitRec@@YAPEAUIPatchSubHitRec@@IPEAVPatchMesh@@HHPEAU1@@Z)
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPatchSubHitRec Create(uint dist, IPatchMesh patch, int index, int type, IPatchSubHitRec next)
      {
          // When the caller is not on the owning thread, the call is marshalled through Invoke,
          // which blocks until the owning thread has run Create_ImplPatchSubHitRec and returned
          // its result as an object, hence the cast back to IPatchSubHitRec. On the owning thread
          // the implementation is called directly, because marshalling to the current thread is
          // not needed.
          IPatchSubHitRec __result = InvokeRequired ? (IPatchSubHitRec) Invoke(new CreateHandler(this.Create_ImplPatchSubHitRec), dist, patch, index, type, next) : this.Create_ImplPatchSubHitRec(dist, patch, index, type, next);
          // A null result passes through as null rather than as a wrapper around null. Any other
          // result is wrapped with the same sync object, so calls on the created object are
          // marshalled to the same owning thread as this factory.
          return (__result == null) ? null : new RPatchSubHitRec(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchSubHitRec Create_ImplPatchSubHitRec(uint dist, IPatchMesh patch, int index, int type, IPatchSubHitRec next)
      {
          // Runs on the owning thread. Each wrapped argument is replaced by its underlying
          // implementation before it reaches Impl, and null arguments stay null. The two int
          // values are passed through unchanged.
          return Impl.Create(dist, patch != null ? (IPatchMesh) (patch.Implementation) : null, index, type, next != null ? (IPatchSubHitRec) (next.Implementation) : null);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPatchTVert : IGlobal.IGlobalPatchTVert, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPatchTVert impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPatchTVert(IGlobal.IGlobalPatchTVert impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPatchTVert Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchTVert CreateHandler();
      /// <summary>Create a new PatchTVert.
      /// PatchTVert* CreatePatchTVert(); (full: ?CreatePatchTVert@@YAPEAUPatchTVert@@XZ)
      /// PatchTVert* CreatePatchTVert(float u, float v, float w); (full: ?CreatePatchTVert@@YAPEAUPatchTVert@@MMM@Z)
      /// New(u,v,w)
      /// </summary>
      /// <remarks>
      /// Available in: 3ds max
      /// </remarks>
      public override IPatchTVert Create()
      {
          // Uses the same pattern as the other factories: marshal only when needed, then cast the
          // object that Invoke returns back to the interface type.
          IPatchTVert __result = InvokeRequired ? (IPatchTVert) Invoke(new CreateHandler(this.Create_ImplPatchTVert)) : this.Create_ImplPatchTVert();
          // The created object is wrapped with this factory's sync object so that its later calls
          // run on the same thread. A null result is returned as null.
          return (__result == null) ? null : new RPatchTVert(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchTVert Create_ImplPatchTVert()
      {
          return Impl.Create();
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchTVert CreateHandler_(float u, float v, float w);
      /// <summary>Create a new PatchTVert.
      /// PatchTVert* CreatePatchTVert(); (full: ?CreatePatchTVert@@YAPEAUPatchTVert@@XZ)
      /// PatchTVert* CreatePatchTVert(float u, float v, float w); (full: ?CreatePatchTVert@@YAPEAUPatchTVert@@MMM@Z)
      /// New(u,v,w)
      /// </summary>
      /// <remarks>
      /// Available in: 3ds max
      /// </remarks>
      public override IPatchTVert Create(float u, float v, float w)
      {
          // The values u, v and w are boxed into the Invoke argument array in declaration order.
          // Reordering them would swap the components silently, because all three are floats.
          IPatchTVert __result = InvokeRequired ? (IPatchTVert) Invoke(new CreateHandler_(this.Create_ImplPatchTVert), u, v, w) : this.Create_ImplPatchTVert(u, v, w);
          return (__result == null) ? null : new RPatchTVert(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchTVert Create_ImplPatchTVert(float u, float v, float w)
      {
          // Floats are value types, so they need no unwrapping before they reach Impl.
          return Impl.Create(u, v, w);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPatchVec : IGlobal.IGlobalPatchVec, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPatchVec impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPatchVec(IGlobal.IGlobalPatchVec impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPatchVec Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchVec CreateHandler();
      /// <summary>Create a new PatchVec.
      /// PatchVec* CreatePatchVec(); (full: ?CreatePatchVec@@YAPEAUPatchVec@@XZ)
      /// PatchVec* CreatePatchVec(PatchVec* from); (full: ?CreatePatchVec@@YAPEAUPatchVec@@PEAU1@@Z)
      /// New
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPatchVec Create()
      {
          // Uses the parameterless CreateHandler, which binds to the parameterless
          // Create_ImplPatchVec overload.
          IPatchVec __result = InvokeRequired ? (IPatchVec) Invoke(new CreateHandler(this.Create_ImplPatchVec)) : this.Create_ImplPatchVec();
          return (__result == null) ? null : new RPatchVec(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchVec Create_ImplPatchVec()
      {
          return Impl.Create();
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchVec CreateHandler_(IPatchVec from);
      /// <summary>Create a new PatchVec.
      /// PatchVec* CreatePatchVec(); (full: ?CreatePatchVec@@YAPEAUPatchVec@@XZ)
      /// PatchVec* CreatePatchVec(PatchVec* from); (full: ?CreatePatchVec@@YAPEAUPatchVec@@PEAU1@@Z)
      /// New
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPatchVec Create(IPatchVec from)
      {
          // The from argument still refers to the wrapper at this point. It is unwrapped only
          // inside Create_ImplPatchVec, on the owning thread.
          IPatchVec __result = InvokeRequired ? (IPatchVec) Invoke(new CreateHandler_(this.Create_ImplPatchVec), from) : this.Create_ImplPatchVec(from);
          return (__result == null) ? null : new RPatchVec(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchVec Create_ImplPatchVec(IPatchVec from)
      {
          // Passes the underlying implementation of from to Impl rather than the wrapper. Null is
          // forwarded as null.
          return Impl.Create(from != null ? (IPatchVec) (from.Implementation) : null);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPatchVert : IGlobal.IGlobalPatchVert, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPatchVert impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPatchVert(IGlobal.IGlobalPatchVert impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPatchVert Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchVert CreateHandler();
      /// <summary>Create a new PatchVert.
      /// PatchVert* CreatePatchVert(); (full: ?CreatePatchVert@@YAPEAUPatchVert@@XZ)
      /// PatchVert* CreatePatchVert(PatchVert* from); (full: ?CreatePatchVert@@YAPEAUPatchVert@@PEAU1@@Z)
      /// New()
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPatchVert Create()
      {
          IPatchVert __result = InvokeRequired ? (IPatchVert) Invoke(new CreateHandler(this.Create_ImplPatchVert)) : this.Create_ImplPatchVert();
          return (__result == null) ? null : new RPatchVert(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchVert Create_ImplPatchVert()
      {
          return Impl.Create();
      }
      /// <summary>(internal use only)</summary>
      private delegate IPatchVert CreateHandler_(IPatchVert from);
      /// <summary>Create a new PatchVert.
      /// PatchVert* CreatePatchVert(); (full: ?CreatePatchVert@@YAPEAUPatchVert@@XZ)
      /// PatchVert* CreatePatchVert(PatchVert* from); (full: ?CreatePatchVert@@YAPEAUPatchVert@@PEAU1@@Z)
      /// New()
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPatchVert Create(IPatchVert from)
      {
          // Uses CreateHandler_, which takes an IPatchVert, so that the one-argument
          // Create_ImplPatchVert overload is bound.
          IPatchVert __result = InvokeRequired ? (IPatchVert) Invoke(new CreateHandler_(this.Create_ImplPatchVert), from) : this.Create_ImplPatchVert(from);
          return (__result == null) ? null : new RPatchVert(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPatchVert Create_ImplPatchVert(IPatchVert from)
      {
          // Passes the underlying implementation of from to Impl rather than the wrapper. Null is
          // forwarded as null.
          return Impl.Create(from != null ? (IPatchVert) (from.Implementation) : null);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPathConfigDropType : IGlobal.IGlobalPathConfigDropType, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPathConfigDropType impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPathConfigDropType(IGlobal.IGlobalPathConfigDropType impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPathConfigDropType Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPathName : IGlobal.IGlobalPathName, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPathName impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPathName(IGlobal.IGlobalPathName impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPathName Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPerData : IGlobal.IGlobalPerData, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPerData impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPerData(IGlobal.IGlobalPerData impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPerData Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPerData CreateHandler();
      /// <summary>Create a new PerData.
      /// PerData* CreatePerData(); (full: ?CreatePerData@@YAPEAUPerData@@XZ)
      /// PerData* CreatePerData(int n, int tp); (full: ?CreatePerData@@YAPEAUPerData@@HH@Z)
      /// </summary>
      public override IPerData Create()
      {
          // Uses the parameterless CreateHandler, which binds to the parameterless
          // Create_ImplPerData overload.
          IPerData __result = InvokeRequired ? (IPerData) Invoke(new CreateHandler(this.Create_ImplPerData)) : this.Create_ImplPerData();
          return (__result == null) ? null : new RPerData(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPerData Create_ImplPerData()
      {
          return Impl.Create();
      }
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      /// <summary>(internal use only)</summary>
      private delegate IPerData CreateHandler_(int n, int tp);
      /// <summary>Create a new PerData.
      /// PerData* CreatePerData(); (full: ?CreatePerData@@YAPEAUPerData@@XZ)
      /// PerData* CreatePerData(int n, int tp); (full: ?CreatePerData@@YAPEAUPerData@@HH@Z)
      /// </summary>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPerData Create(int n, int tp)
      {
          // Both n and tp are ints. Their order in the Invoke argument array must follow the
          // delegate's order, or the values are exchanged without any error.
          IPerData __result = InvokeRequired ? (IPerData) Invoke(new CreateHandler_(this.Create_ImplPerData), n, tp) : this.Create_ImplPerData(n, tp);
          return (__result == null) ? null : new RPerData(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPerData Create_ImplPerData(int n, int tp)
      {
          // Forwards n and tp unchanged, without range checks at this layer.
          return Impl.Create(n, tp);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickerControl : IGlobal.IGlobalPickerControl, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickerControl impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickerControl(IGlobal.IGlobalPickerControl impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickerControl Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickerControlFilter : IGlobal.IGlobalPickerControlFilter, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickerControlFilter impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickerControlFilter(IGlobal.IGlobalPickerControlFilter impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickerControlFilter Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickerControlMode : IGlobal.IGlobalPickerControlMode, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickerControlMode impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickerControlMode(IGlobal.IGlobalPickerControlMode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickerControlMode Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickAnimatableCallback : IGlobal.IGlobalPickAnimatableCallback, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickAnimatableCallback impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickAnimatableCallback(IGlobal.IGlobalPickAnimatableCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickAnimatableCallback Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickClassCallback : IGlobal.IGlobalPickClassCallback, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickClassCallback impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickClassCallback(IGlobal.IGlobalPickClassCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickClassCallback Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickCommandMode : IGlobal.IGlobalPickCommandMode, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickCommandMode impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickCommandMode(IGlobal.IGlobalPickCommandMode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickCommandMode Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickModeCallback : IGlobal.IGlobalPickModeCallback, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickModeCallback impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickModeCallback(IGlobal.IGlobalPickModeCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickModeCallback Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      /// <remarks>
      /// Available in: gmax
      /// </remarks>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PickModeCallback pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.PickModeCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickNodeCallback : IGlobal.IGlobalPickNodeCallback, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickNodeCallback impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickNodeCallback(IGlobal.IGlobalPickNodeCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickNodeCallback Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      /// <remarks>
      /// Available in: gmax
      /// </remarks>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PickNodeCallback pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.PickNodeCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPickObjectProc : IGlobal.IGlobalPickObjectProc, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPickObjectProc impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPickObjectProc(IGlobal.IGlobalPickObjectProc impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPickObjectProc Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPipe : IGlobal.IGlobalPipe, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPipe impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPipe(IGlobal.IGlobalPipe impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPipe Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    /// <summary>(internal use only)</summary>
    public class R__GlobalPixelBufT : IGlobal.IGlobalPixelBufT, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPixelBufT impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPixelBufT(IGlobal.IGlobalPixelBufT impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPixelBufT Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>(internal use only)</summary>
      private delegate IPixelBufT<T> CreateHandler<T>(int width);
      /// <summary>Creates a new PixelBufT instance.</summary>
      /// <param name="width">Width of pixel buffer to allocate.</param>
      /// <returns>The new PixelBufT instance.</returns>
      /// <remarks>
      /// Available in: gmax, 3ds max
      /// </remarks>
      public override IPixelBufT<T> Create<T>(int width)
      {
          // The delegate type is closed over the same T as the call, so the marshalled and direct
          // paths both create a buffer of the requested element type. The width value is forwarded
          // without validation.
          IPixelBufT<T> __result = InvokeRequired ? (IPixelBufT<T>) Invoke(new CreateHandler<T>(this.Create_ImplPixelBufT<T>), width) : this.Create_ImplPixelBufT<T>(width);
          // The wrapper is built for the same T, so the returned object keeps the generic
          // interface type.
          return (__result == null) ? null : new RPixelBufT<T>(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPixelBufT<T> Create_ImplPixelBufT<T>(int width)
      {
          return Impl.Create<T>(width);
      }
    }
    /// <summary>(internal use only)</summary>
    public partial class R__GlobalPlane : IGlobal.IGlobalPlane, IImplementable
    {
      /// <summary>(internal use only)</summary>
      private IGlobal.IGlobalPlane impl;

      /// <summary>(internal use only)</summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>(internal use only)</summary>
      public R__GlobalPlane(IGlobal.IGlobalPlane impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
          this.sync = sync;
          this.impl = impl;
      }

      /// <summary>(internal use only)</summary>
      internal IGlobal.IGlobalPlane Impl { get { return this.impl; } }
      /// <summary>(internal use only)</summary>
      public virtual void Dispose() { }

      /// <summary>Returns the underlying implementation object that this remote object or wrapper represents</summary>
      /// <remarks>The returned object can be cast into the relevant unmanaged type that corresponds to this object's type</remarks>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }

      /// <summary>(internal use only)</summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>(internal use only)</summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public object EndInvoke(IAsyncResult result)
      {
        return this.sync.EndInvoke(result);
      }
      /// <summary>(internal use only)</summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return this.sync.Invoke(method, args);
      }
      /// <summary>(internal use only)</summary>
      public bool InvokeRequired
      {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>Create a new Plane.
      /// Plane* CreatePlane(Point3* normal, Point3* point); (full: ?CreatePlane@@YAPEAUPlane@@PEAUPoint3@@0@Z)
      /// Plane* CreatePlane(); (full: ?CreatePlane@@YAPEAUPlane@@XZ)
      /// </summary>
      public override IPlane Create(IPoint3 normal, IPoint3 point)
      {
          // The normal and point arguments still refer to wrappers here and are unwrapped on the
          // owning thread. Their order in the Invoke argument array must match the handler's
          // parameters, because both have the same type.
          IPlane __result = InvokeRequired ? (IPlane) Invoke(new CreateHandler(this.Create_ImplPlane), normal, point) : this.Create_ImplPlane(normal, point);
          return (__result == null) ? null : new RPlane(__result, __Sync);
      }
      /// <summary>(internal use only)</summary>
      private IPlane Create_ImplPlane(IPoint3 normal, IPoint3 point)
      {
          // Both points are replaced by their underlying implementations. Null is forwarded as
          // null for either argument independently.
          return Impl.Create(normal != null ? (IPoint3) (normal.Implementation) : null, point != null ? (IPoint3) (point.Implementation) : null);
      }
      /// <summary>Create a new Plane.
      /// Plane* CreatePlane(Point3* normal, Point3* point); (full: ?CreatePlane@@YAPEAUPlane@@PEAUPoint3@@0@Z)
      /// Plane* CreatePlane(); (full: ?CreatePlane@@YAPEAUPlane@@XZ)
      /// </summary>
      public override IPlane Create()
      {
          // Uses the parameterless CreateHandler_, so the parameterless Create_ImplPlane overload
          // is bound.
          IPlane __result = InvokeRequired ? (IPlane) Invoke(new CreateHandler_(this.Create_ImplPlane)) : this.Create_ImplPlane();
          // A null result is returned as null. Any other result is wrapped with this factory's
          // sync object.
          return (__result == null) ? null : new RPlane(__result, __Sync);
      }
    }
  }
}
