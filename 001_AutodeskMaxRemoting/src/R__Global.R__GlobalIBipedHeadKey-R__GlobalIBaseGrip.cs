/*
 * Wraps a set of global factory objects so that calls reaching each wrapped implementation can be
 * marshalled onto the thread owned by a shared ISynchronizeInvoke. Most nested classes store an
 * impl and a sync object given to their constructor, forward BeginInvoke, EndInvoke, Invoke and
 * InvokeRequired straight to sync, and expose the inner object through Implementation. Where a
 * class has a Create method, it runs impl.Create on the sync thread when InvokeRequired is true,
 * passes a null result through unchanged, and otherwise wraps the result in a matching R-prefixed
 * wrapper built with the same sync object. Objects produced that way keep marshalling through the
 * same thread. CreateUnmanagedWrapper methods instead re-enter themselves through Invoke and touch
 * impl only once no marshalling is needed.
 */
using System;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIBipedHeadKey : IGlobal.IGlobalIBipedHeadKey, IImplementable
      {
      /// <summary>
      /// Set only by the constructor and never reassigned here; both Impl and Implementation read
      /// it.
      /// </summary>
      private IGlobal.IGlobalIBipedHeadKey impl;  // reference to the actual implementation
      /// <summary>
      /// A null value here makes InvokeRequired, Invoke, BeginInvoke and EndInvoke throw
      /// NullReferenceException, because each dereferences sync without a check.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores both arguments as given, null included; neither is read until a member is called,
      /// so the assignment order has no effect.
      /// </summary>
      public R__GlobalIBipedHeadKey(IGlobal.IGlobalIBipedHeadKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Gives code in the same assembly the raw wrapped object; calls made through it bypass the
      /// thread check that the public members perform.
      /// </summary>
      internal IGlobal.IGlobalIBipedHeadKey Impl { get { return impl; } }

      #region "IDisposable Support"

      /// <summary>
      /// The body is empty, so disposing releases neither impl nor sync and leaves the wrapper
      /// callable afterwards.
      /// </summary>
      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          // Casting through object lets this compile for any interface type; at run time it throws
          // InvalidCastException if impl does not implement IImplementable, or
          // NullReferenceException if impl is null. The getter runs on the caller's thread without
          // going through sync.
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      /// <summary>
      /// Subclasses and Create methods read this to hand the very same sync object to any wrapper
      /// they build, so all wrappers derived from one root share one target thread.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      /// <summary>
      /// Starts the delegate on sync's thread without waiting; the returned IAsyncResult has to be
      /// passed to EndInvoke to collect the return value or any exception it threw.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Blocks until the call started by BeginInvoke finishes and returns its result as object,
      /// leaving the caller to cast it.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Runs the delegate on sync's thread and waits for it; args are packed into an array by
      /// params, so a call with no extra arguments passes an empty array.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the current thread is not the one sync serves; the Create and
      /// CreateUnmanagedWrapper methods use it to pick between a direct call and Invoke.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

    }
    public partial class R__GlobalIBipedExport : IGlobal.IGlobalIBipedExport, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBipedExport; only Create_ImplIBipedExport calls into it from this class.
      /// </summary>
      private IGlobal.IGlobalIBipedExport impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Same storage rules as the other wrappers: no null checks, and a null sync fails on the
      /// first marshalling call.
      /// </summary>
      public R__GlobalIBipedExport(IGlobal.IGlobalIBipedExport impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Read by Create_ImplIBipedExport, which may run on either the caller's thread or sync's
      /// thread.
      /// </summary>
      internal IGlobal.IGlobalIBipedExport Impl { get { return impl; } }

      #region "IDisposable Support"

      /// <summary>
      /// Empty: nothing held by this wrapper is released.
      /// </summary>
      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          // Passes straight through to the inner object's Implementation; the cast fails if impl
          // is not IImplementable.
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      /// <summary>
      /// Passed to the RIBipedExport that Create builds.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      /// <summary>
      /// Forwards to sync unchanged; callers can queue their own delegates onto the same thread
      /// that Create uses.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Completes a call begun with BeginInvoke; the result arrives as object.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Synchronous forwarding to sync; Create below goes through this method.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// Decides the branch taken in Create.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Two paths: off sync's thread, Invoke runs Create_ImplIBipedExport there and blocks until
      /// it returns; on that thread, the helper runs directly. Example: a worker thread sees
      /// InvokeRequired true, waits in Invoke, then casts the returned object back to
      /// IIBipedExport.
      /// </summary>
      public override IIBipedExport Create() {
        IIBipedExport result = InvokeRequired ? (IIBipedExport)Invoke(new CreateHandler(Create_ImplIBipedExport)) : Create_ImplIBipedExport();
        // A null result is returned as is rather than wrapped, so callers test for null on the
        // result, not on an inner field.
        if(result == null)
          return null;
        // The new wrapper receives the same sync object, so calls on the created export are
        // marshalled to the same thread.
        return new RIBipedExport(result, __Sync);
      }
      /// <summary>
      /// Wrapped in CreateHandler so Invoke, which takes a Delegate, can run it on sync's thread.
      /// </summary>
      private IIBipedExport Create_ImplIBipedExport() {
        return Impl.Create();
      }
      /// <summary>
      /// Matches Create_ImplIBipedExport's signature; Invoke returns object, which is why Create
      /// casts.
      /// </summary>
      delegate IIBipedExport CreateHandler();

    }
    public partial class R__GlobalIBipedCopy : IGlobal.IGlobalIBipedCopy, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBipedCopy; this class only relays Implementation and the marshalling
      /// calls.
      /// </summary>
      private IGlobal.IGlobalIBipedCopy impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores impl and sync exactly as the neighbouring wrappers do, without checks.
      /// </summary>
      public R__GlobalIBipedCopy(IGlobal.IGlobalIBipedCopy impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBipedCopy Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          // Throws InvalidCastException when impl is not IImplementable.
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      /// <summary>
      /// Available to subclasses that build further wrappers on the same thread.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Blocks the caller until the delegate has run on sync's thread.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

    }
    public partial class R__GlobalIBipedFSKey : IGlobal.IGlobalIBipedFSKey, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBipedFSKey, reached from Create_ImplIBipedFSKey.
      /// </summary>
      private IGlobal.IGlobalIBipedFSKey impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// No validation; impl and sync are used as given.
      /// </summary>
      public R__GlobalIBipedFSKey(IGlobal.IGlobalIBipedFSKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBipedFSKey Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// When InvokeRequired is true the helper runs inside Invoke on sync's thread; otherwise it
      /// runs on the caller's thread. Either way the impl result is checked for null before
      /// wrapping.
      /// </summary>
      public override IIBipedFSKey Create() {
        IIBipedFSKey result = InvokeRequired ? (IIBipedFSKey)Invoke(new CreateHandler(Create_ImplIBipedFSKey)) : Create_ImplIBipedFSKey();
        // Null propagates unchanged; no RIBipedFSKey is made around it.
        if(result == null)
          return null;
        // The key wrapper shares this object's sync, so its own calls marshal to the same thread.
        return new RIBipedFSKey(result, __Sync);
      }
      /// <summary>
      /// Target of CreateHandler; it contains no thread check of its own.
      /// </summary>
      private IIBipedFSKey Create_ImplIBipedFSKey() {
        return Impl.Create();
      }
      /// <summary>
      /// Invoke accepts any Delegate, so this nested type gives the helper a concrete delegate
      /// type.
      /// </summary>
      delegate IIBipedFSKey CreateHandler();

    }
    public partial class R__GlobalIBipedBodyKey : IGlobal.IGlobalIBipedBodyKey, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBipedBodyKey, called by Create_ImplIBipedBodyKey.
      /// </summary>
      private IGlobal.IGlobalIBipedBodyKey impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores both references; a null sync only fails once a member is called.
      /// </summary>
      public R__GlobalIBipedBodyKey(IGlobal.IGlobalIBipedBodyKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBipedBodyKey Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Picks the marshalled or direct path using InvokeRequired and casts Invoke's object result
      /// back to IIBipedBodyKey, which throws if the helper returned some other type.
      /// </summary>
      public override IIBipedBodyKey Create() {
        IIBipedBodyKey result = InvokeRequired ? (IIBipedBodyKey)Invoke(new CreateHandler(Create_ImplIBipedBodyKey)) : Create_ImplIBipedBodyKey();
        // Returning null here keeps callers from receiving a wrapper around nothing.
        if(result == null)
          return null;
        // Wraps the created key with __Sync so later calls through it keep the same thread
        // affinity.
        return new RIBipedBodyKey(result, __Sync);
      }
      private IIBipedBodyKey Create_ImplIBipedBodyKey() {
        return Impl.Create();
      }
      delegate IIBipedBodyKey CreateHandler();

    }
    public partial class R__GlobalIBezScaleKey : IGlobal.IGlobalIBezScaleKey, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezScaleKey used by Create_ImplIBezScaleKey.
      /// </summary>
      private IGlobal.IGlobalIBezScaleKey impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Same constructor rules as the other wrappers: no checks, no copies.
      /// </summary>
      public R__GlobalIBezScaleKey(IGlobal.IGlobalIBezScaleKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezScaleKey Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Runs impl.Create on sync's thread if the caller is elsewhere; a null result is returned
      /// unwrapped and anything else becomes an RIBezScaleKey sharing sync.
      /// </summary>
      public override IIBezScaleKey Create() {
        IIBezScaleKey result = InvokeRequired ? (IIBezScaleKey)Invoke(new CreateHandler(Create_ImplIBezScaleKey)) : Create_ImplIBezScaleKey();
        if(result == null)
          return null;
        // Passing __Sync, not a new object, keeps every wrapper on one target thread.
        return new RIBezScaleKey(result, __Sync);
      }
      private IIBezScaleKey Create_ImplIBezScaleKey() {
        return Impl.Create();
      }
      /// <summary>
      /// Delegate shape used only for the Invoke call in Create.
      /// </summary>
      delegate IIBezScaleKey CreateHandler();

    }
    public partial class R__GlobalIBezQuatKey : IGlobal.IGlobalIBezQuatKey, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezQuatKey, read by Create_ImplIBezQuatKey.
      /// </summary>
      private IGlobal.IGlobalIBezQuatKey impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Both arguments stored directly; neither is validated.
      /// </summary>
      public R__GlobalIBezQuatKey(IGlobal.IGlobalIBezQuatKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezQuatKey Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Same path as the other Create methods: marshal through Invoke when needed, pass a null
      /// result through, otherwise wrap it in RIBezQuatKey with the shared sync.
      /// </summary>
      public override IIBezQuatKey Create() {
        IIBezQuatKey result = InvokeRequired ? (IIBezQuatKey)Invoke(new CreateHandler(Create_ImplIBezQuatKey)) : Create_ImplIBezQuatKey();
        // The null check comes before wrapping, so RIBezQuatKey's constructor never sees a null
        // key from this path.
        if(result == null)
          return null;
        return new RIBezQuatKey(result, __Sync);
      }
      private IIBezQuatKey Create_ImplIBezQuatKey() {
        return Impl.Create();
      }
      delegate IIBezQuatKey CreateHandler();

    }
    public partial class R__GlobalIBatchRenderView : IGlobal.IGlobalIBatchRenderView, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBatchRenderView; this class relays only Implementation and the marshalling
      /// calls.
      /// </summary>
      private IGlobal.IGlobalIBatchRenderView impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores impl and sync without checks, like the other wrappers.
      /// </summary>
      public R__GlobalIBatchRenderView(IGlobal.IGlobalIBatchRenderView impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBatchRenderView Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

    }
    public partial class R__GlobalIBatchRenderManager : IGlobal.IGlobalIBatchRenderManager, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBatchRenderManager, exposed through Impl and Implementation.
      /// </summary>
      private IGlobal.IGlobalIBatchRenderManager impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores references as given; a null impl shows up only when Implementation is read.
      /// </summary>
      public R__GlobalIBatchRenderManager(IGlobal.IGlobalIBatchRenderManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBatchRenderManager Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

    }
    public partial class R__GlobalIBezPoint3Key : IGlobal.IGlobalIBezPoint3Key, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezPoint3Key, reached through Create_ImplIBezPoint3Key.
      /// </summary>
      private IGlobal.IGlobalIBezPoint3Key impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBezPoint3Key(IGlobal.IGlobalIBezPoint3Key impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezPoint3Key Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Chooses between Invoke and a direct call with InvokeRequired; the object that Invoke
      /// returns is cast back to IIBezPoint3Key.
      /// </summary>
      public override IIBezPoint3Key Create() {
        IIBezPoint3Key result = InvokeRequired ? (IIBezPoint3Key)Invoke(new CreateHandler(Create_ImplIBezPoint3Key)) : Create_ImplIBezPoint3Key();
        if(result == null)
          return null;
        // Null results were returned just above, so this line only ever wraps a real key.
        return new RIBezPoint3Key(result, __Sync);
      }
      private IIBezPoint3Key Create_ImplIBezPoint3Key() {
        return Impl.Create();
      }
      delegate IIBezPoint3Key CreateHandler();

    }
    public partial class R__GlobalIBezPoint2Key : IGlobal.IGlobalIBezPoint2Key, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezPoint2Key, reached through Create_ImplIBezPoint2Key.
      /// </summary>
      private IGlobal.IGlobalIBezPoint2Key impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBezPoint2Key(IGlobal.IGlobalIBezPoint2Key impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezPoint2Key Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Same marshal, null-check, wrap sequence as the Point3 key, producing an RIBezPoint2Key.
      /// </summary>
      public override IIBezPoint2Key Create() {
        IIBezPoint2Key result = InvokeRequired ? (IIBezPoint2Key)Invoke(new CreateHandler(Create_ImplIBezPoint2Key)) : Create_ImplIBezPoint2Key();
        if(result == null)
          return null;
        // The result shares __Sync with this factory wrapper.
        return new RIBezPoint2Key(result, __Sync);
      }
      private IIBezPoint2Key Create_ImplIBezPoint2Key() {
        return Impl.Create();
      }
      delegate IIBezPoint2Key CreateHandler();

    }
    public partial class R__GlobalIBezPoint4Key : IGlobal.IGlobalIBezPoint4Key, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezPoint4Key, reached through Create_ImplIBezPoint4Key.
      /// </summary>
      private IGlobal.IGlobalIBezPoint4Key impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBezPoint4Key(IGlobal.IGlobalIBezPoint4Key impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezPoint4Key Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Marshals impl.Create when required, returns null unchanged, and otherwise wraps it in
      /// RIBezPoint4Key.
      /// </summary>
      public override IIBezPoint4Key Create() {
        IIBezPoint4Key result = InvokeRequired ? (IIBezPoint4Key)Invoke(new CreateHandler(Create_ImplIBezPoint4Key)) : Create_ImplIBezPoint4Key();
        if(result == null)
          return null;
        return new RIBezPoint4Key(result, __Sync);
      }
      private IIBezPoint4Key Create_ImplIBezPoint4Key() {
        return Impl.Create();
      }
      delegate IIBezPoint4Key CreateHandler();

    }
    public partial class R__GlobalIBezFloatKey : IGlobal.IGlobalIBezFloatKey, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBezFloatKey, reached through Create_ImplIBezFloatKey.
      /// </summary>
      private IGlobal.IGlobalIBezFloatKey impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBezFloatKey(IGlobal.IGlobalIBezFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBezFloatKey Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Off sync's thread this blocks in Invoke until Create_ImplIBezFloatKey has run there; on
      /// it, the helper runs inline.
      /// </summary>
      public override IIBezFloatKey Create() {
        IIBezFloatKey result = InvokeRequired ? (IIBezFloatKey)Invoke(new CreateHandler(Create_ImplIBezFloatKey)) : Create_ImplIBezFloatKey();
        if(result == null)
          return null;
        // Wrapping with the shared sync keeps the float key's later calls on the same thread.
        return new RIBezFloatKey(result, __Sync);
      }
      private IIBezFloatKey Create_ImplIBezFloatKey() {
        return Impl.Create();
      }
      delegate IIBezFloatKey CreateHandler();

    }
    public partial class R__GlobalIBaseWireControl : IGlobal.IGlobalIBaseWireControl, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBaseWireControl; CreateUnmanagedWrapper passes its argument to it.
      /// </summary>
      private IGlobal.IGlobalIBaseWireControl impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBaseWireControl(IGlobal.IGlobalIBaseWireControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBaseWireControl Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Takes a value in and returns nothing, so it marshals by calling itself: when
      /// InvokeRequired is true it wraps itself in an Action, runs it through Invoke on sync's
      /// thread, and returns.
      /// </summary>
      public override void CreateUnmanagedWrapper(
  Autodesk.Max.Plugins.IBaseWireControl pluggableClass
  ) {
        // The return after Invoke keeps impl from also being called on the current thread. The
        // re-entered call relies on InvokeRequired being false on sync's own thread; otherwise it
        // would keep invoking itself.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IBaseWireControl>(CreateUnmanagedWrapper), pluggableClass); return; }
        // Reached directly when no marshalling is needed, or inside the re-entered call;
        // pluggableClass is passed on unchecked, null included.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }

    }
    public partial class R__GlobalIBaseScriptControl : IGlobal.IGlobalIBaseScriptControl, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBaseScriptControl, receiving CreateUnmanagedWrapper calls.
      /// </summary>
      private IGlobal.IGlobalIBaseScriptControl impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBaseScriptControl(IGlobal.IGlobalIBaseScriptControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBaseScriptControl Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Same self-reinvoking pattern as the wire control: one pass through Invoke, then the direct
      /// call on sync's thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(
  Autodesk.Max.Plugins.IBaseScriptControl pluggableClass
  ) {
        // Returning right after Invoke ensures impl receives pluggableClass exactly once per call.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IBaseScriptControl>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }

    }
    public partial class R__GlobalIBaseScriptControl8 : IGlobal.IGlobalIBaseScriptControl8, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBaseScriptControl8, receiving CreateUnmanagedWrapper calls.
      /// </summary>
      private IGlobal.IGlobalIBaseScriptControl8 impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      public R__GlobalIBaseScriptControl8(IGlobal.IGlobalIBaseScriptControl8 impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBaseScriptControl8 Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Marshals itself through an Action of IBaseScriptControl8 when needed and reaches impl only
      /// on the pass where InvokeRequired is false.
      /// </summary>
      public override void CreateUnmanagedWrapper(
  Autodesk.Max.Plugins.IBaseScriptControl8 pluggableClass
  ) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IBaseScriptControl8>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }

    }
    public partial class R__GlobalIBaseGrip2 : IGlobal.IGlobalIBaseGrip2, IImplementable
      {
      /// <summary>
      /// Wrapped IGlobalIBaseGrip2; this class relays only Implementation and the marshalling
      /// calls.
      /// </summary>
      private IGlobal.IGlobalIBaseGrip2 impl;  // reference to the actual implementation
      private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

      /// <summary>
      /// Stores impl and sync as given, with no checks.
      /// </summary>
      public R__GlobalIBaseGrip2(IGlobal.IGlobalIBaseGrip2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalIBaseGrip2 Impl { get { return impl; } }

      #region "IDisposable Support"

      public virtual void Dispose() {
      }
      #endregion

      public object Implementation {
        get {
          return ((IImplementable)(object)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired { get { return sync.InvokeRequired; } }

    }
    public partial class R__GlobalIBaseGrip : IGlobal.IGlobalIBaseGrip, IImplementable
      {
      public partial class R__GlobalGripValue : IGlobal.IGlobalIBaseGrip.IGlobalGripValue, IImplementable
        {
        /// <summary>
        /// Wrapped IGlobalGripValue, reached through Create_ImplGripValue.
        /// </summary>
        private IGlobal.IGlobalIBaseGrip.IGlobalGripValue impl;  // reference to the actual implementation
        private System.ComponentModel.ISynchronizeInvoke sync;  // ISynchronizeInvoke use for cross-thread calls

        /// <summary>
        /// Same storage rules as the outer wrappers; a null sync fails on the first marshalling
        /// call.
        /// </summary>
        public R__GlobalGripValue(IGlobal.IGlobalIBaseGrip.IGlobalGripValue impl, System.ComponentModel.ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }

        internal IGlobal.IGlobalIBaseGrip.IGlobalGripValue Impl { get { return impl; } }

        #region "IDisposable Support"

        public virtual void Dispose() {
        }
        #endregion

        public object Implementation {
          get {
            // Throws InvalidCastException if the grip value factory does not implement
            // IImplementable.
            return ((IImplementable)(object)impl).Implementation;
          }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return sync.BeginInvoke(method, args);
        }

        public object EndInvoke(System.IAsyncResult result) {
          return sync.EndInvoke(result);
        }

        public object Invoke(Delegate method, params object[] args) {
          return sync.Invoke(method, args);
        }

        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Marshals Create_ImplGripValue through Invoke when required, then wraps a non-null result
        /// in the RGripValue from the Remoting IBaseGrip namespace, sharing __Sync.
        /// </summary>
        public override Autodesk.Max.IBaseGrip.IGripValue Create() {
          Autodesk.Max.IBaseGrip.IGripValue result = InvokeRequired ? (Autodesk.Max.IBaseGrip.IGripValue)Invoke(new CreateHandler(Create_ImplGripValue)) : Create_ImplGripValue();
          // Null is handed back as is, matching the other factories.
          if(result == null)
            return null;
          return new Autodesk.Max.Remoting.IBaseGrip.RGripValue(result, __Sync);
        }
        private Autodesk.Max.IBaseGrip.IGripValue Create_ImplGripValue() {
          return Impl.Create();
        }
        /// <summary>
        /// Delegate type used to pass Create_ImplGripValue to Invoke.
        /// </summary>
        delegate Autodesk.Max.IBaseGrip.IGripValue CreateHandler();

      }
      public partial class R__GlobalComboLabel : IGlobal.IGlobalIBaseGrip.IGlobalComboLabel, IImplementable
        {

        /// <summary>
        /// Follows the same sequence as R__GlobalGripValue.Create using this class's
        /// InvokeRequired, Invoke, Impl and __Sync: marshal when needed, return null unchanged,
        /// otherwise wrap the label in RComboLabel.
        /// </summary>
        public override Autodesk.Max.IBaseGrip.IComboLabel Create() {
          Autodesk.Max.IBaseGrip.IComboLabel result = InvokeRequired ? (Autodesk.Max.IBaseGrip.IComboLabel)Invoke(new CreateHandler(Create_ImplComboLabel)) : Create_ImplComboLabel();
          if(result == null)
            return null;
          // Sharing __Sync keeps the returned label's calls on the same thread as this factory.
          return new Autodesk.Max.Remoting.IBaseGrip.RComboLabel(result, __Sync);
        }
        private Autodesk.Max.IBaseGrip.IComboLabel Create_ImplComboLabel() {
          // Runs on whichever thread Create chose; it has no thread check of its own.
          return Impl.Create();
        }
        /// <summary>
        /// Gives Create_ImplComboLabel a concrete delegate type for Invoke; the object result is
        /// cast back to IComboLabel in Create.
        /// </summary>
        delegate Autodesk.Max.IBaseGrip.IComboLabel CreateHandler();

      }
    }
  }
}
