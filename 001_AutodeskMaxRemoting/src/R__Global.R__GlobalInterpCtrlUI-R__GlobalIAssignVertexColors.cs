/*
 * Wraps a set of global factory objects so that calls reach the wrapped implementation on the
 * thread owned by an ISynchronizeInvoke. Each nested class keeps the wrapped object in impl and
 * the synchronizer in sync, and passes Invoke, BeginInvoke, EndInvoke and InvokeRequired straight
 * to sync. Factory members test InvokeRequired. When it is true they put a private Impl-calling
 * helper in a delegate and run it through Invoke; otherwise they call the helper directly. Wrapper
 * arguments are swapped for their Implementation before they reach Impl. A non-null result is
 * wrapped in a remoting type built with the same synchronizer, so returned objects marshal to the
 * same thread.
 */
using System;

namespace Autodesk.Max.Remoting
{
  #region IGlobal API

  public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
  {	
    #region Nested Types

    #region IGlobalInterpCtrlUI API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IInterpCtrl API
    /// </summary>
    public partial class R__GlobalInterpCtrlUI : Autodesk.Max.IGlobal.IGlobalInterpCtrlUI, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// Runs method synchronously on the synchronizer's thread with args and returns its result as
      /// object. Create relies on this to reach Create_ImplInterpCtrlUI when the caller is on
      /// another thread.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the calling thread is not the synchronizer's. Create reads it on each call to
      /// choose between marshaling and a direct call, so the answer is never cached.
      /// </summary>
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IGlobalInterpCtrlUI API

      /// <summary>
      /// Returns a remoting wrapper around a new interp control UI built by Impl. When marshaled,
      /// h, i and c are boxed into the params array in that order. h travels as a boxed IntPtr and
      /// is unboxed again when the delegate binds it to its IntPtr parameter.
      /// </summary>
      public override Autodesk.Max.IInterpCtrlUI Create(
          IntPtr h
        , Autodesk.Max.IIObjParam i
        , Autodesk.Max.IControl c)
      {
          // Invoke hands back object, so the result is cast to IInterpCtrlUI. When InvokeRequired
          // is false, the direct branch skips the delegate and boxing because the caller is
          // already on the right thread.
          Autodesk.Max.IInterpCtrlUI res = InvokeRequired ?
            (Autodesk.Max.IInterpCtrlUI)Invoke(new CreateHandler(Create_ImplInterpCtrlUI), h, i, c) : Create_ImplInterpCtrlUI(h, i, c);
          // A null from the implementation comes back as null, so callers never get a wrapper
          // around nothing.
          if(res == null) return null;
          // The new wrapper receives __Sync, the same synchronizer, so calls made on the returned
          // UI also marshal to this thread.
          return new global::Autodesk.Max.Remoting.RInterpCtrlUI(res, __Sync);
      }

      /// <summary>
      /// Runs on the synchronizer's thread when marshaled, or on the caller's thread otherwise. It
      /// is the only place here that touches Impl for this factory.
      /// </summary>
      private Autodesk.Max.IInterpCtrlUI Create_ImplInterpCtrlUI(
          IntPtr h
        , Autodesk.Max.IIObjParam i
        , Autodesk.Max.IControl c)
      {
          // Impl works on the underlying objects, not on remoting wrappers, so each non-null
          // argument is replaced by its Implementation cast back to the interface type. A null
          // argument is passed as null. For example, a null c reaches Impl.Create as null, while a
          // wrapped c reaches it as c.Implementation.
          return Impl.Create(h, (i) != null ? (Autodesk.Max.IIObjParam)(i.Implementation) : null, (c) != null ? (Autodesk.Max.IControl)(c.Implementation) : null);
      }
      #endregion //IGlobalInterpCtrlUI API
      /// <summary>
      /// Invoke accepts only a Delegate, so this concrete type lets the helper's method group
      /// become one. Its parameter list must match Create_ImplInterpCtrlUI and the order of the
      /// boxed args, or binding or invocation fails.
      /// </summary>
      private delegate Autodesk.Max.IInterpCtrlUI CreateHandler(IntPtr h, global::Autodesk.Max.IIObjParam i, global::Autodesk.Max.IControl c);
    }
    #endregion //IGlobalInterpCtrlUI API 

    #region IGlobalInterpKeyInfo API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IInterpKeyInfo API
    /// </summary>
    public partial class R__GlobalInterpKeyInfo : Autodesk.Max.IGlobal.IGlobalInterpKeyInfo, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped factory. Create always ends in a call on it, whichever thread makes the call.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalInterpKeyInfo impl;
      /// <summary>
      /// Decides which thread reaches impl. Every wrapper this class returns is also handed this
      /// synchronizer.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without checking them. Because every forwarding member dereferences
      /// sync, a null sync makes each of them throw NullReferenceException when first used.
      /// </summary>
      public R__GlobalInterpKeyInfo(Autodesk.Max.IGlobal.IGlobalInterpKeyInfo impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      /// <summary>
      /// Read by the private helper so that the factory call goes through one accessor.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalInterpKeyInfo Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body. Disposing this wrapper leaves impl and sync as they were.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Reaches through to the wrapped object's own Implementation. impl must implement
      /// IImplementable or the cast throws InvalidCastException, and a null impl throws
      /// NullReferenceException.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      /// <summary>
      /// Lets this class and derived classes pass the synchronizer on to the wrappers they return.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      /// <summary>
      /// Queues method on the synchronizer's thread without waiting. The returned IAsyncResult must
      /// be given to EndInvoke to collect the result.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Blocks until the call started by BeginInvoke has finished, then returns its result.
      /// </summary>
      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Synchronous counterpart of BeginInvoke, used by Create when marshaling.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// Checked on every Create call to decide whether to marshal.
      /// </summary>
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IGlobalInterpKeyInfo API

      /// <summary>
      /// Has no arguments. When marshaled, params supplies an empty args array, which matches the
      /// parameterless CreateHandler.
      /// </summary>
      public override Autodesk.Max.IInterpKeyInfo Create()
      {
          // The cast turns Invoke's object result back into IInterpKeyInfo. The direct branch runs
          // only on the synchronizer's own thread.
          Autodesk.Max.IInterpKeyInfo res = InvokeRequired ?
            (Autodesk.Max.IInterpKeyInfo)Invoke(new CreateHandler(Create_ImplInterpKeyInfo)) : Create_ImplInterpKeyInfo();
          // A null from the implementation is returned as null rather than wrapped.
          if(res == null) return null;
          // Passing __Sync keeps the returned key info on the same synchronizer as this factory.
          return new global::Autodesk.Max.Remoting.RInterpKeyInfo(res, __Sync);
      }

      /// <summary>
      /// The target of the marshaled delegate. It calls Impl.Create on whichever thread runs it.
      /// </summary>
      private Autodesk.Max.IInterpKeyInfo Create_ImplInterpKeyInfo()
      {
          return Impl.Create();
      }
      #endregion //IGlobalInterpKeyInfo API
      /// <summary>
      /// Has no parameters, so it binds only to the parameterless Create_ImplInterpKeyInfo.
      /// </summary>
      private delegate Autodesk.Max.IInterpKeyInfo CreateHandler();
    }
    #endregion //IGlobalInterpKeyInfo API 

    #region IIntersectionCallback2D API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIntersectionCallback2D API
    /// </summary>
    public partial class R__GlobalIntersectionCallback2D : Autodesk.Max.IGlobal.IGlobalIntersectionCallback2D, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only the Implementation property here reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIntersectionCallback2D impl;
      /// <summary>
      /// Target of all four forwarding members below. No member of this class builds wrappers from
      /// it.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given, with no null checks. A null sync surfaces as
      /// NullReferenceException in the forwarding members.
      /// </summary>
      public R__GlobalIntersectionCallback2D(Autodesk.Max.IGlobal.IGlobalIntersectionCallback2D impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIntersectionCallback2D Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body, so impl is not disposed through this wrapper.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Requires impl to implement IImplementable; otherwise the cast throws InvalidCastException.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      /// <summary>
      /// Starts method asynchronously on the synchronizer's thread. Pair it with EndInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Waits for a BeginInvoke call to finish and returns its result.
      /// </summary>
      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Synchronous marshaling through sync, with args passed in order.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the caller must marshal through Invoke to reach the synchronizer's thread.
      /// </summary>
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIntersectionCallback2D API

      #endregion //IIntersectionCallback2D API
    }
    #endregion //IIntersectionCallback2D API 

    #region IIntersectionCallback3D API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIntersectionCallback3D API
    /// </summary>
    public partial class R__GlobalIntersectionCallback3D : Autodesk.Max.IGlobal.IGlobalIntersectionCallback3D, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, unwrapped only through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIntersectionCallback3D impl;
      /// <summary>
      /// Synchronizer behind the four forwarding members of this class.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the arguments as given. Both must be non-null for the members below to work.
      /// </summary>
      public R__GlobalIntersectionCallback3D(Autodesk.Max.IGlobal.IGlobalIntersectionCallback3D impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIntersectionCallback3D Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body and releases nothing.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Returns the wrapped object's own Implementation and needs impl to be IImplementable.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      /// <summary>
      /// Queues method on the synchronizer's thread and returns at once.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Completes a BeginInvoke call and yields its return value.
      /// </summary>
      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// Tells callers whether they are off the synchronizer's thread.
      /// </summary>
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIntersectionCallback3D API

      #endregion //IIntersectionCallback3D API
    }
    #endregion //IIntersectionCallback3D API 

    #region IGlobalInterval API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IInterval API
    /// </summary>
    public partial class R__GlobalInterval : Autodesk.Max.IGlobal.IGlobalInterval, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped interval factory. Both Create overloads end in a call on it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalInterval impl;
      /// <summary>
      /// Passed to every RInterval this class returns, so intervals marshal where the factory does.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references unchecked. A null sync breaks every Create call at its
      /// InvokeRequired test.
      /// </summary>
      public R__GlobalInterval(Autodesk.Max.IGlobal.IGlobalInterval impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalInterval Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body, so impl stays untouched.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Unwraps through impl, which must implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IGlobalInterval API

      /// <summary>
      /// When marshaled, the two ints are boxed into the args array and reach Impl.Create in the
      /// same order. For example, Create(0, 100) off-thread runs Impl.Create(0, 100) on the
      /// synchronizer's thread and returns it wrapped in RInterval.
      /// </summary>
      public override Autodesk.Max.IInterval Create(
          System.Int32 s
        , System.Int32 e)
      {
          // The delegate is a CreateHandler, whose two int parameters pick the two-argument
          // Create_ImplInterval overload from the method group.
          Autodesk.Max.IInterval res = InvokeRequired ?
            (Autodesk.Max.IInterval)Invoke(new CreateHandler(Create_ImplInterval), s, e) : Create_ImplInterval(s, e);
          // A null from the implementation is returned as null rather than wrapped.
          if(res == null) return null;
          return new global::Autodesk.Max.Remoting.RInterval(res, __Sync);
      }

      /// <summary>
      /// Two-argument helper. It passes s and e through unchanged, so no range check is made here.
      /// </summary>
      private Autodesk.Max.IInterval Create_ImplInterval(
          System.Int32 s
        , System.Int32 e)
      {
          return Impl.Create(s, e);
      }

      /// <summary>
      /// The parameterless overload. It follows the same marshal, null-check and wrap steps as the
      /// two-int overload.
      /// </summary>
      public override Autodesk.Max.IInterval Create()
      {
          Autodesk.Max.IInterval res = InvokeRequired ?
            (Autodesk.Max.IInterval)Invoke(new CreateHandler_(Create_ImplInterval)) : Create_ImplInterval();
          if(res == null) return null;
          return new global::Autodesk.Max.Remoting.RInterval(res, __Sync);
      }

      /// <summary>
      /// Parameterless helper, kept apart from the two-int one by overload resolution on its
      /// delegate type.
      /// </summary>
      private Autodesk.Max.IInterval Create_ImplInterval()
      {
          return Impl.Create();
      }
      #endregion //IGlobalInterval API
      /// <summary>
      /// Selects the two-int helper when wrapping Create_ImplInterval in a delegate.
      /// </summary>
      private delegate Autodesk.Max.IInterval CreateHandler(System.Int32 s, System.Int32 e);
      /// <summary>
      /// Gives the same name a second, parameterless delegate type. The trailing underscore keeps
      /// it distinct from CreateHandler.
      /// </summary>
      private delegate Autodesk.Max.IInterval CreateHandler_();
    }
    #endregion //IGlobalInterval API 

    #region IGlobalItemID API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IItemID API
    /// </summary>
    public partial class R__GlobalItemID : Autodesk.Max.IGlobal.IGlobalItemID, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped item ID factory, reached only through Impl.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalItemID impl;
      /// <summary>
      /// Synchronizer shared with every RItemID that Create returns.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references without checks.
      /// </summary>
      public R__GlobalItemID(Autodesk.Max.IGlobal.IGlobalItemID impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalItemID Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body and leaves impl alone.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable, or the cast throws.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IGlobalItemID API

      /// <summary>
      /// Marshals the parameterless factory call when needed and wraps a non-null result.
      /// </summary>
      public override Autodesk.Max.IItemID Create()
      {
          // Invoke runs the helper on the synchronizer's thread with an empty args array. The cast
          // restores the IItemID type.
          Autodesk.Max.IItemID res = InvokeRequired ?
            (Autodesk.Max.IItemID)Invoke(new CreateHandler(Create_ImplItemID)) : Create_ImplItemID();
          // A null result is returned as null rather than wrapped.
          if(res == null) return null;
          return new global::Autodesk.Max.Remoting.RItemID(res, __Sync);
      }

      /// <summary>
      /// Runs where the delegate is invoked, which is the synchronizer's thread when marshaled.
      /// </summary>
      private Autodesk.Max.IItemID Create_ImplItemID()
      {
          return Impl.Create();
      }
      #endregion //IGlobalItemID API
      /// <summary>
      /// Parameterless delegate matching Create_ImplItemID.
      /// </summary>
      private delegate Autodesk.Max.IItemID CreateHandler();
    }
    #endregion //IGlobalItemID API 

    #region IIActionItemOverride API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIActionItemOverride API
    /// </summary>
    public partial class R__GlobalIActionItemOverride : Autodesk.Max.IGlobal.IGlobalIActionItemOverride, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only Implementation reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIActionItemOverride impl;
      /// <summary>
      /// Target of the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given.
      /// </summary>
      public R__GlobalIActionItemOverride(Autodesk.Max.IGlobal.IGlobalIActionItemOverride impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIActionItemOverride Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIActionItemOverride API

      #endregion //IIActionItemOverride API
    }
    #endregion //IIActionItemOverride API 

    #region IIActionItemOverrideManager API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIActionItemOverrideManager API
    /// </summary>
    public partial class R__GlobalIActionItemOverrideManager : Autodesk.Max.IGlobal.IGlobalIActionItemOverrideManager, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIActionItemOverrideManager impl;
      /// <summary>
      /// Synchronizer used by each forwarding member.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references unchecked.
      /// </summary>
      public R__GlobalIActionItemOverrideManager(Autodesk.Max.IGlobal.IGlobalIActionItemOverrideManager impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIActionItemOverrideManager Impl { get { return impl; } }
      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable, or the cast throws.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIActionItemOverrideManager API

      #endregion //IIActionItemOverrideManager API
    }
    #endregion //IIActionItemOverrideManager API 

    #region IIActionManager API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIActionManager API
    /// </summary>
    public partial class R__GlobalIActionManager : Autodesk.Max.IGlobal.IGlobalIActionManager, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed only through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIActionManager impl;
      /// <summary>
      /// Synchronizer behind Invoke, BeginInvoke, EndInvoke and InvokeRequired.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references unchecked.
      /// </summary>
      public R__GlobalIActionManager(Autodesk.Max.IGlobal.IGlobalIActionManager impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIActionManager Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIActionManager API

      #endregion //IIActionManager API
    }
    #endregion //IIActionManager API 

    #region IIActionManager10 API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIActionManager10 API
    /// </summary>
    public partial class R__GlobalIActionManager10 : Autodesk.Max.IGlobal.IGlobalIActionManager10, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object that the interface ID property reads.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIActionManager10 impl;
      /// <summary>
      /// Passed to each RInterface_ID the property returns.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given.
      /// </summary>
      public R__GlobalIActionManager10(Autodesk.Max.IGlobal.IGlobalIActionManager10 impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIActionManager10 Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body and leaves impl alone.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIActionManager10 API

      /// <summary>
      /// When marshaling, the lambda reads this same property again on the synchronizer's thread.
      /// There InvokeRequired is false, so the second read takes the direct path, null-checks and
      /// wraps. The caller gets that already-wrapped value back, so it is wrapped only once. A null
      /// from Impl yields null.
      /// </summary>
      public override Autodesk.Max.IInterface_ID KActionMgr10InterfaceID { get { if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KActionMgr10InterfaceID)); var v_ = Impl.KActionMgr10InterfaceID; return v_ == null ? null : new global::Autodesk.Max.Remoting.RInterface_ID(v_, __Sync); } }
      #endregion //IIActionManager10 API
    }
    #endregion //IIActionManager10 API 

    #region IIActionOptions API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIActionOptions API
    /// </summary>
    public partial class R__GlobalIActionOptions : Autodesk.Max.IGlobal.IGlobalIActionOptions, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIActionOptions impl;
      /// <summary>
      /// Synchronizer used by the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references as given.
      /// </summary>
      public R__GlobalIActionOptions(Autodesk.Max.IGlobal.IGlobalIActionOptions impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIActionOptions Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIActionOptions API

      #endregion //IIActionOptions API
    }
    #endregion //IIActionOptions API 

    #region IIAdjustMultipleTangents API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAdjustMultipleTangents API
    /// </summary>
    public partial class R__GlobalIAdjustMultipleTangents : Autodesk.Max.IGlobal.IGlobalIAdjustMultipleTangents, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only Implementation reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAdjustMultipleTangents impl;
      /// <summary>
      /// Target of the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references without checks.
      /// </summary>
      public R__GlobalIAdjustMultipleTangents(Autodesk.Max.IGlobal.IGlobalIAdjustMultipleTangents impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAdjustMultipleTangents Impl { get { return impl; } }
      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAdjustMultipleTangents API

      #endregion //IIAdjustMultipleTangents API
    }
    #endregion //IIAdjustMultipleTangents API 

    #region IIAdjustTangents API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAdjustTangents API
    /// </summary>
    public partial class R__GlobalIAdjustTangents : Autodesk.Max.IGlobal.IGlobalIAdjustTangents, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAdjustTangents impl;
      /// <summary>
      /// Synchronizer for the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references as given.
      /// </summary>
      public R__GlobalIAdjustTangents(Autodesk.Max.IGlobal.IGlobalIAdjustTangents impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAdjustTangents Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAdjustTangents API

      #endregion //IIAdjustTangents API
    }
    #endregion //IIAdjustTangents API 

    #region IIAnalyzer API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAnalyzer API
    /// </summary>
    public partial class R__GlobalIAnalyzer : Autodesk.Max.IGlobal.IGlobalIAnalyzer, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only Implementation reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAnalyzer impl;
      /// <summary>
      /// Synchronizer behind the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references unchecked.
      /// </summary>
      public R__GlobalIAnalyzer(Autodesk.Max.IGlobal.IGlobalIAnalyzer impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAnalyzer Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAnalyzer API

      #endregion //IIAnalyzer API
    }
    #endregion //IIAnalyzer API 

    #region IIAnimLayerControlManager API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAnimLayerControlManager API
    /// </summary>
    public partial class R__GlobalIAnimLayerControlManager : Autodesk.Max.IGlobal.IGlobalIAnimLayerControlManager, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAnimLayerControlManager impl;
      /// <summary>
      /// Synchronizer used by the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given.
      /// </summary>
      public R__GlobalIAnimLayerControlManager(Autodesk.Max.IGlobal.IGlobalIAnimLayerControlManager impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAnimLayerControlManager Impl { get { return impl; } }
      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAnimLayerControlManager API

      #endregion //IIAnimLayerControlManager API
    }
    #endregion //IIAnimLayerControlManager API 

    #region IIAnimTrack API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAnimTrack API
    /// </summary>
    public partial class R__GlobalIAnimTrack : Autodesk.Max.IGlobal.IGlobalIAnimTrack, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped factory that GetInterface queries.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAnimTrack impl;
      /// <summary>
      /// Handed to every RIAnimTrack that GetInterface returns.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references unchecked.
      /// </summary>
      public R__GlobalIAnimTrack(Autodesk.Max.IGlobal.IGlobalIAnimTrack impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAnimTrack Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body and leaves impl alone.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAnimTrack API

      /// <summary>
      /// Asks Impl for the anim track interface of is_. A marshaled call boxes is_ into the args
      /// array, and the result is wrapped only when non-null.
      /// </summary>
      public override Autodesk.Max.IIAnimTrack GetInterface(
          Autodesk.Max.IInterfaceServer is_)
      {
          // GetInterfaceHandler binds the helper so that Invoke can run it on the synchronizer's
          // thread.
          Autodesk.Max.IIAnimTrack res = InvokeRequired ?
            (Autodesk.Max.IIAnimTrack)Invoke(new GetInterfaceHandler(GetInterface_ImplIAnimTrack), is_) : GetInterface_ImplIAnimTrack(is_);
          // A null means Impl found no interface, and it is returned as null rather than wrapped.
          if(res == null) return null;
          return new global::Autodesk.Max.Remoting.RIAnimTrack(res, __Sync);
      }

      /// <summary>
      /// Performs the query on whichever thread invokes it.
      /// </summary>
      private Autodesk.Max.IIAnimTrack GetInterface_ImplIAnimTrack(
          Autodesk.Max.IInterfaceServer is_)
      {
          // A wrapped is_ is replaced by its Implementation, because Impl expects the underlying
          // server object. A null is_ is passed as null.
          return Impl.GetInterface((is_) != null ? (Autodesk.Max.IInterfaceServer)(is_.Implementation) : null);
      }
      #endregion //IIAnimTrack API
      /// <summary>
      /// One-parameter delegate matching GetInterface_ImplIAnimTrack, which Invoke needs as a
      /// concrete Delegate.
      /// </summary>
      private delegate Autodesk.Max.IIAnimTrack GetInterfaceHandler(global::Autodesk.Max.IInterfaceServer is_);
    }
    #endregion //IIAnimTrack API 

    #region IIAreaShadowType API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAreaShadowType API
    /// </summary>
    public partial class R__GlobalIAreaShadowType : Autodesk.Max.IGlobal.IGlobalIAreaShadowType, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAreaShadowType impl;
      /// <summary>
      /// Synchronizer used by the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references as given.
      /// </summary>
      public R__GlobalIAreaShadowType(Autodesk.Max.IGlobal.IGlobalIAreaShadowType impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAreaShadowType Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAreaShadowType API

      #endregion //IIAreaShadowType API
    }
    #endregion //IIAreaShadowType API 

    #region IIAssembly API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAssembly API
    /// </summary>
    public partial class R__GlobalIAssembly : Autodesk.Max.IGlobal.IGlobalIAssembly, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only Implementation reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAssembly impl;
      /// <summary>
      /// Target of the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references unchecked.
      /// </summary>
      public R__GlobalIAssembly(Autodesk.Max.IGlobal.IGlobalIAssembly impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAssembly Impl { get { return impl; } }
      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAssembly API

      #endregion //IIAssembly API
    }
    #endregion //IIAssembly API 

    #region IIAssemblyMgr API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAssemblyMgr API
    /// </summary>
    public partial class R__GlobalIAssemblyMgr : Autodesk.Max.IGlobal.IGlobalIAssemblyMgr, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object, exposed through Implementation.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAssemblyMgr impl;
      /// <summary>
      /// Synchronizer for the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given.
      /// </summary>
      public R__GlobalIAssemblyMgr(Autodesk.Max.IGlobal.IGlobalIAssemblyMgr impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAssemblyMgr Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAssemblyMgr API

      #endregion //IIAssemblyMgr API
    }
    #endregion //IIAssemblyMgr API 

    #region IIAssetAccessor API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAssetAccessor API
    /// </summary>
    public partial class R__GlobalIAssetAccessor : Autodesk.Max.IGlobal.IGlobalIAssetAccessor, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object. Only Implementation reads it.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAssetAccessor impl;
      /// <summary>
      /// Synchronizer behind the forwarding members.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the references unchecked.
      /// </summary>
      public R__GlobalIAssetAccessor(Autodesk.Max.IGlobal.IGlobalIAssetAccessor impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAssetAccessor Impl { get { return impl; } }
      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAssetAccessor API

      #endregion //IIAssetAccessor API
    }
    #endregion //IIAssetAccessor API 

    #region IIAssignVertexColors API
    /// <summary>
    /// Wrapping client-side callback functions and delegates for IIAssignVertexColors API
    /// </summary>
    public partial class R__GlobalIAssignVertexColors : Autodesk.Max.IGlobal.IGlobalIAssignVertexColors, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped object whose Options the Options property reads.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalIAssignVertexColors impl;
      /// <summary>
      /// Handed to each R__GlobalOptions that Options builds.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references as given.
      /// </summary>
      public R__GlobalIAssignVertexColors(Autodesk.Max.IGlobal.IGlobalIAssignVertexColors impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalIAssignVertexColors Impl { get { return impl; } }
      /// <summary>
      /// Has an empty body.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Needs impl to implement IImplementable, or the cast throws.
      /// </summary>
      public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }
      #region IIAssignVertexColors API

      #endregion //IIAssignVertexColors API

      public partial class R__GlobalOptions : global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions, global::Autodesk.Max.IImplementable
      {
        /// <summary>
        /// The wrapped options object. Only Implementation reads it.
        /// </summary>
        private global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions impl;
        /// <summary>
        /// Stored from the constructor. No member of this nested class reads it.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;
        /// <summary>
        /// Keeps both references unchecked. It is called from the outer Options property with
        /// Impl.Options and the outer synchronizer.
        /// </summary>
        public R__GlobalOptions(global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
        internal global::Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Impl { get { return impl; } }
        /// <summary>
        /// Has an empty body and leaves impl untouched.
        /// </summary>
        public virtual void Dispose() { }

        /// <summary>
        /// Needs impl to implement IImplementable; otherwise the cast throws InvalidCastException.
        /// </summary>
        public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
      }

      /// <summary>
      /// When marshaling, the lambda reads this same property again on the synchronizer's thread,
      /// where the direct path builds the wrapper. Each read creates a fresh R__GlobalOptions, so
      /// two reads return distinct wrapper objects around the same Impl.Options. Unlike the other
      /// members here, the value is wrapped without a null test.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Options { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalIAssignVertexColors.IGlobalOptions>(() => this.Options)); return new global::Autodesk.Max.Remoting.R__Global.R__GlobalIAssignVertexColors.R__GlobalOptions(Impl.Options, __Sync); } }
    }
    #endregion //IIAssignVertexColors API 

    #endregion //Nested Types
  }
  #endregion //IGlobal API
}
