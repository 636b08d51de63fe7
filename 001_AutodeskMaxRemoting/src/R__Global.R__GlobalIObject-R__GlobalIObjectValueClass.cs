/*
 * Wraps global factory and singleton objects so that calls to them can run on the thread that owns
 * an ISynchronizeInvoke. Each nested class keeps the real object in impl and the synchronizer in
 * sync, and passes the ISynchronizeInvoke members straight to sync. A forwarded member first reads
 * InvokeRequired. If it is true, the member calls its private _Impl helper through Invoke and a
 * private delegate; if not, it calls the helper directly. A non-null result is then wrapped in an
 * R-prefixed wrapper built with the same sync, and null is returned as null. Classes without
 * forwarded members expose just the pass-throughs and Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IFnPub;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalIObject : IGlobal.IGlobalIObject, IImplementable
    {
      /// <summary>
      /// Internal view of impl; the _Impl helpers below reach the inner object through it, so they
      /// act on the object the constructor stored.
      /// </summary>
      internal IGlobal.IGlobalIObject Impl{get{return impl;}}
      /// <summary>
      /// Real object that every forwarded call ends at.
      /// </summary>
      private IGlobal.IGlobalIObject impl;
      /// <summary>
      /// Synchronizer that decides whether a call runs in place or is marshalled; it is also handed
      /// to each wrapper this class creates, through __Sync.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Neither argument is checked. A null sync throws NullReferenceException at the first
      /// InvokeRequired read, and a null impl throws once a helper or Implementation touches it.
      /// </summary>
      public R__GlobalIObject(IGlobal.IGlobalIObject impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      /// <summary>
      /// Has no body, so disposing the wrapper neither disposes impl nor detaches sync.
      /// </summary>
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// Reports the inner object's own Implementation rather than impl itself; the cast throws
      /// InvalidCastException if impl does not implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      /// <summary>
      /// Lets the forwarded members pass the same synchronizer on to the wrappers they return.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// These four members forward to sync unchanged, so a delegate queued here runs under the
      /// same rules as one queued on sync directly.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IIObject Create()
      {
        // Example: called from a thread other than sync's, InvokeRequired is true. Invoke runs
        // Create_ImplIObject on sync's thread with an empty argument array and blocks until it
        // returns, and its object result is cast back to IIObject. Called on sync's own thread,
        // the helper runs in place.
        var res = InvokeRequired ? (IIObject)Invoke(new CreateHandler(Create_ImplIObject), new object[] { }) : Create_ImplIObject();
        // Null from the inner Create stays null; any other result is wrapped in RIObject built
        // with __Sync.
        return (res == null) ? null : new RIObject(res, __Sync);
      }

      private IIObject Create_ImplIObject()
      {
        // Runs on sync's thread when reached through Invoke, or on the caller's thread when
        // InvokeRequired was false; it does no marshalling itself.
        return Impl.Create();
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIObject CreateHandler();
    }

    public partial class R__GlobalIObjXRefRecord : IGlobal.IGlobalIObjXRefRecord, IImplementable
    {
      internal IGlobal.IGlobalIObjXRefRecord Impl{get{return impl;}}
      private IGlobal.IGlobalIObjXRefRecord impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjXRefRecord(IGlobal.IGlobalIObjXRefRecord impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Overrides the base member so the lookup can run on sync's thread and the result comes back
      /// wrapped.
      /// </summary>
      public override IIObjXRefRecord GetInterface(IInterfaceServer is_)
      {
        // is_ goes into the argument array as received, so it is unwrapped inside the helper, on
        // whichever thread runs that helper.
        var res = InvokeRequired ? (IIObjXRefRecord)Invoke(new GetInterfaceHandler(GetInterface_ImplIObjXRefRecord), new object[] { is_ }) : GetInterface_ImplIObjXRefRecord(is_);
        // A non-null record is wrapped in RIObjXRefRecord with the same synchronizer; null passes
        // through.
        return (res == null) ? null : new RIObjXRefRecord(res, __Sync);
      }

      private IIObjXRefRecord GetInterface_ImplIObjXRefRecord(IInterfaceServer is_)
      {
        // The inner call gets the object behind is_.Implementation, not the wrapper. A null is_
        // stays null, and the cast throws InvalidCastException if Implementation is not an
        // IInterfaceServer.
        return Impl.GetInterface(((is_ == null)?null:((IInterfaceServer)is_.Implementation)));
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIObjXRefRecord GetInterfaceHandler(IInterfaceServer is_);
    }

    public partial class R__GlobalIOsnapManager7 : IGlobal.IGlobalIOsnapManager7, IImplementable
    {
      internal IGlobal.IGlobalIOsnapManager7 Impl{get{return impl;}}
      private IGlobal.IGlobalIOsnapManager7 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIOsnapManager7(IGlobal.IGlobalIOsnapManager7 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IIOsnapManager7 Instance
      {
        get
        {
          // Nothing is cached. Every read marshals again and builds a new RIOsnapManager7, so two
          // reads of Instance give two distinct wrapper objects even when the inner result is the
          // same.
          var res = InvokeRequired ? (IIOsnapManager7)Invoke(new InstanceHandler(Instance_ImplIOsnapManager7), new object[] { }) : Instance_ImplIOsnapManager7();
          return (res == null) ? null : new RIOsnapManager7(res, __Sync);
        }
      }

      private IIOsnapManager7 Instance_ImplIOsnapManager7()
      {
        // A property read, so the inner getter runs on whichever thread calls this helper.
        return Impl.Instance;
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIOsnapManager7 InstanceHandler();
    }

    public partial class R__GlobalIOrientConstRotation : IGlobal.IGlobalIOrientConstRotation, IImplementable
    {
      /// <summary>
      /// Declares no forwarded members, just Impl, Implementation and the ISynchronizeInvoke
      /// pass-throughs.
      /// </summary>
      internal IGlobal.IGlobalIOrientConstRotation Impl{get{return impl;}}
      private IGlobal.IGlobalIOrientConstRotation impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIOrientConstRotation(IGlobal.IGlobalIOrientConstRotation impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIOffScreenBuf : IGlobal.IGlobalIOffScreenBuf, IImplementable
    {
      /// <summary>
      /// Like the class above, it offers the synchronizer pass-throughs and Implementation but no
      /// marshalled calls.
      /// </summary>
      internal IGlobal.IGlobalIOffScreenBuf Impl{get{return impl;}}
      private IGlobal.IGlobalIOffScreenBuf impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIOffScreenBuf(IGlobal.IGlobalIOffScreenBuf impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIObjXRefManager18 : IGlobal.IGlobalIObjXRefManager18, IImplementable
    {
      internal IGlobal.IGlobalIObjXRefManager18 Impl{get{return impl;}}
      private IGlobal.IGlobalIObjXRefManager18 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjXRefManager18(IGlobal.IGlobalIObjXRefManager18 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IIObjXRefManager18 Instance_
      {
        get
        {
          // Same marshalling as Instance in the class above. The trailing underscore matches the
          // inner member Instance_ read by the helper.
          var res = InvokeRequired ? (IIObjXRefManager18)Invoke(new Instance_Handler(Instance__ImplIObjXRefManager18), new object[] { }) : Instance__ImplIObjXRefManager18();
          // Each non-null read is wrapped in a new RIObjXRefManager18; a null inner result is
          // returned as null.
          return (res == null) ? null : new RIObjXRefManager18(res, __Sync);
        }
      }

      private IIObjXRefManager18 Instance__ImplIObjXRefManager18()
      {
        return Impl.Instance_;
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIObjXRefManager18 Instance_Handler();
    }

    public partial class R__GlobalIObjParam : IGlobal.IGlobalIObjParam, IImplementable
    {
      /// <summary>
      /// Holds impl and sync without marshalling any call; Implementation is the route to the inner
      /// object's own value.
      /// </summary>
      internal IGlobal.IGlobalIObjParam Impl{get{return impl;}}
      private IGlobal.IGlobalIObjParam impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjParam(IGlobal.IGlobalIObjParam impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIObjXRefManager8 : IGlobal.IGlobalIObjXRefManager8, IImplementable
    {
      internal IGlobal.IGlobalIObjXRefManager8 Impl{get{return impl;}}
      private IGlobal.IGlobalIObjXRefManager8 impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjXRefManager8(IGlobal.IGlobalIObjXRefManager8 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IIObjXRefManager8 Instance
      {
        get
        {
          // Example: read on sync's own thread, InvokeRequired is false and
          // Instance_ImplIObjXRefManager8 runs in place. Read from elsewhere, Invoke blocks until
          // the helper has run on sync's thread. Either way each non-null read builds a fresh
          // RIObjXRefManager8.
          var res = InvokeRequired ? (IIObjXRefManager8)Invoke(new InstanceHandler(Instance_ImplIObjXRefManager8), new object[] { }) : Instance_ImplIObjXRefManager8();
          return (res == null) ? null : new RIObjXRefManager8(res, __Sync);
        }
      }

      private IIObjXRefManager8 Instance_ImplIObjXRefManager8()
      {
        return Impl.Instance;
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIObjXRefManager8 InstanceHandler();
    }

    public partial class R__GlobalIObjCreate : IGlobal.IGlobalIObjCreate, IImplementable
    {
      internal IGlobal.IGlobalIObjCreate Impl{get{return impl;}}
      private IGlobal.IGlobalIObjCreate impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both values unchecked; Dispose below again leaves them untouched.
      /// </summary>
      public R__GlobalIObjCreate(IGlobal.IGlobalIObjCreate impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIOsnapManager : IGlobal.IGlobalIOsnapManager, IImplementable
    {
      internal IGlobal.IGlobalIOsnapManager Impl{get{return impl;}}
      private IGlobal.IGlobalIOsnapManager impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Same construction as the wrappers above, with no marshalled members declared.
      /// </summary>
      public R__GlobalIOsnapManager(IGlobal.IGlobalIOsnapManager impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalINodeValidity : IGlobal.IGlobalINodeValidity, IImplementable
    {
      internal IGlobal.IGlobalINodeValidity Impl{get{return impl;}}
      private IGlobal.IGlobalINodeValidity impl;
      private ISynchronizeInvoke sync;
      public R__GlobalINodeValidity(IGlobal.IGlobalINodeValidity impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIObjXRefRecord16 : IGlobal.IGlobalIObjXRefRecord16, IImplementable
    {
      internal IGlobal.IGlobalIObjXRefRecord16 Impl{get{return impl;}}
      private IGlobal.IGlobalIObjXRefRecord16 impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the inner record object and the synchronizer; only the pass-throughs and
      /// Implementation use them.
      /// </summary>
      public R__GlobalIObjXRefRecord16(IGlobal.IGlobalIObjXRefRecord16 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIObjXRefManager : IGlobal.IGlobalIObjXRefManager, IImplementable
    {
      internal IGlobal.IGlobalIObjXRefManager Impl{get{return impl;}}
      private IGlobal.IGlobalIObjXRefManager impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjXRefManager(IGlobal.IGlobalIObjXRefManager impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    public partial class R__GlobalIObjectValueClass : IGlobal.IGlobalIObjectValueClass, IImplementable
    {
      internal IGlobal.IGlobalIObjectValueClass Impl{get{return impl;}}
      private IGlobal.IGlobalIObjectValueClass impl;
      private ISynchronizeInvoke sync;
      public R__GlobalIObjectValueClass(IGlobal.IGlobalIObjectValueClass impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      public virtual void Dispose()
      {
      }
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      /// <summary>
      /// Follows the same path as the parameterless Create members above, with one argument carried
      /// through.
      /// </summary>
      public override IIObjectValueClass Create(string name)
      {
        // name is placed in the argument array unchanged, null or empty included, and reaches the
        // helper as the delegate's single string parameter; the object result is cast back to
        // IIObjectValueClass.
        var res = InvokeRequired ? (IIObjectValueClass)Invoke(new CreateHandler(Create_ImplIObjectValueClass), new object[] { name }) : Create_ImplIObjectValueClass(name);
        // A non-null result is wrapped in RIObjectValueClass with the same synchronizer.
        return (res == null) ? null : new RIObjectValueClass(res, __Sync);
      }

      private IIObjectValueClass Create_ImplIObjectValueClass(string name)
      {
        // Passes name to the inner Create without validation.
        return Impl.Create(name);
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IIObjectValueClass CreateHandler(string name);
    }
  }
}
