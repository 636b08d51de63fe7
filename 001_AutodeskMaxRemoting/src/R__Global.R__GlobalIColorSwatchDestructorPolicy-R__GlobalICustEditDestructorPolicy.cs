namespace Autodesk.Max.Remoting
{
  public partial class R__Global : Autodesk.Max.IGlobal,
                                 Autodesk.Max.IImplementable
  {
public partial class R__GlobalIColorSwatchDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy, Autodesk.Max.IImplementable
{
  /// <summary>
  /// Delegate types like this exist because ISynchronizeInvoke needs a concrete Delegate to marshal
  /// a call. Each handler's signature must match the private method it wraps.
  /// </summary>
  private delegate Autodesk.Max.IIColorSwatchDestructorPolicy CreateHandler();
  private delegate void DeleteHandler(Autodesk.Max.IIColorSwatch colorSwatch);
  private void Delete_ImplIColorSwatchDestructorPolicy(Autodesk.Max.IIColorSwatch colorSwatch)
  {
    // The swatch is unwrapped before it reaches Impl, because Impl expects the host's own object
    // and not this remoting layer's wrapper. A null swatch is passed on as null. A non-null swatch
    // must implement IImplementable; otherwise the "as" cast yields null and reading
    // Implementation throws a NullReferenceException.
    Impl.Delete(colorSwatch == null ? null : (Autodesk.Max.IIColorSwatch)colorSwatch.Implementation);
  }
}

public partial class R__GlobalIColorSwatchRenamer : Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IIColorSwatchRenamer CreateHandler();
  Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  /// <summary>
  /// The wrapper owns no kernel state; it only pairs the host object with the invoker that runs
  /// calls on the kernel thread. Every marshalled member dereferences sync, so sync must not be
  /// null. Implementation also needs impl to implement IImplementable.
  /// </summary>
  public R__GlobalIColorSwatchRenamer(Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer Impl { get => impl; }
  /// <summary>
  /// This does nothing. Disposing the wrapper neither releases nor detaches impl.
  /// </summary>
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  /// <summary>
  /// This is handed to every object this wrapper creates, so a whole graph of wrappers shares one
  /// invoker and one kernel thread.
  /// </summary>
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  /// <summary>
  /// EndInvoke must get the IAsyncResult from this same invoker's BeginInvoke. That result's return
  /// value is the only result the caller receives.
  /// </summary>
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  /// <summary>
  /// This call is synchronous: the calling thread blocks until the kernel thread has run the
  /// method. Exceptions raised there come back through the invoker.
  /// </summary>
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  /// <summary>
  /// This is true when the current thread is not the one the invoker marshals to. Every wrapped
  /// method checks it before choosing to marshal or to call directly.
  /// </summary>
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IIColorSwatchRenamer Create()
  {
      // Create takes no arguments, so Invoke is called with an empty argument list. The boxed
      // result is cast back to the renamer type.
      var ret_val = InvokeRequired ? (Autodesk.Max.IIColorSwatchRenamer)Invoke(new CreateHandler(Create_ImplIColorSwatchRenamer)) : Create_ImplIColorSwatchRenamer();
      if (ret_val == null) return null;
      // The new renamer is wrapped with the same invoker, so calls made on it also cross to the
      // kernel thread.
      return new Autodesk.Max.Remoting.RIColorSwatchRenamer(ret_val, __Sync);
  }
  private Autodesk.Max.IIColorSwatchRenamer Create_ImplIColorSwatchRenamer()
  {
    return Impl.Create();
  }
}

public partial class R__GlobalICommandPanel : Autodesk.Max.IGlobal.IGlobalICommandPanel, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICommandPanel impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  /// <summary>
  /// This class has no forwarding members of its own. Only the shared invoker plumbing and access
  /// to the underlying object are provided.
  /// </summary>
  public R__GlobalICommandPanel(Autodesk.Max.IGlobal.IGlobalICommandPanel impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICommandPanel Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

/// <summary>
/// This class adds no calls of its own beyond the shared invoker members.
/// </summary>
public partial class R__GlobalIContainerManager : Autodesk.Max.IGlobal.IGlobalIContainerManager, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalIContainerManager impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerManager(Autodesk.Max.IGlobal.IGlobalIContainerManager impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerManager Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

/// <summary>
/// This class resolves the container interface for an animatable. It unwraps the argument on the
/// way in and wraps the result on the way out.
/// </summary>
public partial class R__GlobalIContainerObject : Autodesk.Max.IGlobal.IGlobalIContainerObject, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IIContainerObject GetInterfaceHandler(Autodesk.Max.IAnimatable anim);
  Autodesk.Max.IGlobal.IGlobalIContainerObject impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerObject(Autodesk.Max.IGlobal.IGlobalIContainerObject impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerObject Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IIContainerObject GetInterface(Autodesk.Max.IAnimatable anim)
  {
      // ISynchronizeInvoke.Invoke only takes a Delegate and a params object[], so anim goes in as
      // a loose argument. It must match the GetInterfaceHandler signature or the call fails at run
      // time. Invoke returns object, so the result has to be cast back to IIContainerObject. If
      // the caller is already on the kernel's thread, the call is made directly and skips the
      // marshalling round trip.
      var ret_val = InvokeRequired ? (Autodesk.Max.IIContainerObject)Invoke(new GetInterfaceHandler(GetInterface_ImplIContainerObject), anim) : GetInterface_ImplIContainerObject(anim);
      // A null from the host means there is no such interface. It is returned as null rather than
      // wrapped, so callers can keep testing for null.
      if (ret_val == null) return null;
      // The result is wrapped with the same invoker. That way every later call on the returned
      // object is also marshalled to the kernel thread. Each call builds a new wrapper, so two
      // lookups on the same anim are not reference-equal.
      return new Autodesk.Max.Remoting.RIContainerObject(ret_val, __Sync);
  }
  private Autodesk.Max.IIContainerObject GetInterface_ImplIContainerObject(Autodesk.Max.IAnimatable anim)
  {
    // Same unwrapping rule as for other arguments: null passes through as null, and any other
    // value must implement IImplementable to reach the host.
    return Impl.GetInterface(anim == null ? null : (Autodesk.Max.IAnimatable)anim.Implementation);
  }
}

/// <summary>
/// This is the same lookup as the container object wrapper, for the version-13 interface. The
/// name's underscore suffix follows the host interface as it stands.
/// </summary>
public partial class R__GlobalIContainerObject13 : Autodesk.Max.IGlobal.IGlobalIContainerObject13, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IIContainerObject13 GetInterface_Handler(Autodesk.Max.IAnimatable anim);
  Autodesk.Max.IGlobal.IGlobalIContainerObject13 impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerObject13(Autodesk.Max.IGlobal.IGlobalIContainerObject13 impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerObject13 Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IIContainerObject13 GetInterface_(Autodesk.Max.IAnimatable anim)
  {
      // Same pattern as the base container lookup, with its own delegate type, because the method
      // name and return type differ.
      var ret_val = InvokeRequired ? (Autodesk.Max.IIContainerObject13)Invoke(new GetInterface_Handler(GetInterface__ImplIContainerObject13), anim) : GetInterface__ImplIContainerObject13(anim);
      if (ret_val == null) return null;
      return new Autodesk.Max.Remoting.RIContainerObject13(ret_val, __Sync);
  }
  private Autodesk.Max.IIContainerObject13 GetInterface__ImplIContainerObject13(Autodesk.Max.IAnimatable anim)
  {
    // anim is unwrapped here, on the thread that actually runs the host call, after any
    // marshalling has happened.
    return Impl.GetInterface_(anim == null ? null : (Autodesk.Max.IAnimatable)anim.Implementation);
  }
}

/// <summary>
/// This is the same lookup for the version-16 interface. It uses a double underscore name and a
/// separate delegate type.
/// </summary>
public partial class R__GlobalIContainerObject16 : Autodesk.Max.IGlobal.IGlobalIContainerObject16, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IIContainerObject16 GetInterface__Handler(Autodesk.Max.IAnimatable anim);
  Autodesk.Max.IGlobal.IGlobalIContainerObject16 impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerObject16(Autodesk.Max.IGlobal.IGlobalIContainerObject16 impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerObject16 Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IIContainerObject16 GetInterface__(Autodesk.Max.IAnimatable anim)
  {
      // Same marshal-or-call-directly choice as the other lookups; only the interface version
      // differs.
      var ret_val = InvokeRequired ? (Autodesk.Max.IIContainerObject16)Invoke(new GetInterface__Handler(GetInterface___ImplIContainerObject16), anim) : GetInterface___ImplIContainerObject16(anim);
      if (ret_val == null) return null;
      return new Autodesk.Max.Remoting.RIContainerObject16(ret_val, __Sync);
  }
  private Autodesk.Max.IIContainerObject16 GetInterface___ImplIContainerObject16(Autodesk.Max.IAnimatable anim)
  {
    // The null and IImplementable rules for anim apply here as well.
    return Impl.GetInterface__(anim == null ? null : (Autodesk.Max.IAnimatable)anim.Implementation);
  }
}

public partial class R__GlobalIContainerPreferences : Autodesk.Max.IGlobal.IGlobalIContainerPreferences, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalIContainerPreferences impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerPreferences(Autodesk.Max.IGlobal.IGlobalIContainerPreferences impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerPreferences Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalIContainerUpdateReplacedNode : Autodesk.Max.IGlobal.IGlobalIContainerUpdateReplacedNode, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalIContainerUpdateReplacedNode impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalIContainerUpdateReplacedNode(Autodesk.Max.IGlobal.IGlobalIContainerUpdateReplacedNode impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalIContainerUpdateReplacedNode Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalICopyCollection : Autodesk.Max.IGlobal.IGlobalICopyCollection, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICopyCollection impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICopyCollection(Autodesk.Max.IGlobal.IGlobalICopyCollection impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICopyCollection Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

/// <summary>
/// Like the lookup wrappers, the only member here runs on the owning thread, through Invoke when
/// needed.
/// </summary>
public partial class R__GlobalICurve : Autodesk.Max.IGlobal.IGlobalICurve, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICurve impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICurve(Autodesk.Max.IGlobal.IGlobalICurve impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICurve Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ICurve pluggableClass)
  {
      if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ICurve>(CreateUnmanagedWrapper), pluggableClass); return; }
      Impl.CreateUnmanagedWrapper(pluggableClass);
  }
}

public partial class R__GlobalICurveCtl : Autodesk.Max.IGlobal.IGlobalICurveCtl, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICurveCtl impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICurveCtl(Autodesk.Max.IGlobal.IGlobalICurveCtl impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICurveCtl Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ICurveCtl pluggableClass)
  {
      if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ICurveCtl>(CreateUnmanagedWrapper), pluggableClass); return; }
      Impl.CreateUnmanagedWrapper(pluggableClass);
  }
}

public partial class R__GlobalICustomControl : Autodesk.Max.IGlobal.IGlobalICustomControl, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustomControl impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustomControl(Autodesk.Max.IGlobal.IGlobalICustomControl impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustomControl Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalICustomControlsOptions : Autodesk.Max.IGlobal.IGlobalICustomControlsOptions, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustomControlsOptions impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustomControlsOptions(Autodesk.Max.IGlobal.IGlobalICustomControlsOptions impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustomControlsOptions Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalICustomRenderPresets : Autodesk.Max.IGlobal.IGlobalICustomRenderPresets, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustomRenderPresets impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustomRenderPresets(Autodesk.Max.IGlobal.IGlobalICustomRenderPresets impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustomRenderPresets Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

/// <summary>
/// This exposes the host's collapse manager as a property. Reading it goes through the invoker.
/// </summary>
public partial class R__GlobalICustAttribCollapseManager : Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManagerHandler();
  Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustAttribCollapseManager(Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager
  {
    get
    {
        // A property getter cannot be passed as a delegate, so its read is moved into a private
        // method that the invoker can call. Each read goes through the invoker when needed.
        var ret_val = InvokeRequired ? (Autodesk.Max.IICustAttribCollapseManager)Invoke(new ICustAttribCollapseManagerHandler(ICustAttribCollapseManager_ImplICustAttribCollapseManager)) : ICustAttribCollapseManager_ImplICustAttribCollapseManager();
        // A null manager comes back as null and is not wrapped.
        if (ret_val == null) return null;
        // A new wrapper is made on every read and it shares this invoker. Code that caches the
        // manager should keep the returned object rather than read the property again.
        return new Autodesk.Max.Remoting.RICustAttribCollapseManager(ret_val, __Sync);
    }
  }
  private Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager_ImplICustAttribCollapseManager()
  {
    // Reads the host property. When marshalled, this runs on the kernel thread.
    return Impl.ICustAttribCollapseManager;
  }
}

public partial class R__GlobalICustAttribContainer : Autodesk.Max.IGlobal.IGlobalICustAttribContainer, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustAttribContainer impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustAttribContainer(Autodesk.Max.IGlobal.IGlobalICustAttribContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustAttribContainer Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalICustButton : Autodesk.Max.IGlobal.IGlobalICustButton, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustButton impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustButton(Autodesk.Max.IGlobal.IGlobalICustButton impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustButton Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

/// <summary>
/// This wraps the create and delete calls for buttons. Both marshal to the kernel thread when
/// needed, and delete unwraps its argument.
/// </summary>
public partial class R__GlobalICustButtonDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy, Autodesk.Max.IImplementable
{
  private delegate Autodesk.Max.IICustButtonDestructorPolicy CreateHandler();
  Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustButtonDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }

  public override Autodesk.Max.IICustButtonDestructorPolicy Create()
  {
      // Same create pattern: marshal when needed, return null unchanged, otherwise wrap the result
      // with this invoker.
      var ret_val = InvokeRequired ? (Autodesk.Max.IICustButtonDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustButtonDestructorPolicy)) : Create_ImplICustButtonDestructorPolicy();
      if (ret_val == null) return null;
      return new Autodesk.Max.Remoting.RICustButtonDestructorPolicy(ret_val, __Sync);
  }
  /// <summary>
  /// Declared here, after Create, but it is used only by Delete. The ordering carries no meaning.
  /// </summary>
  private delegate void DeleteHandler(Autodesk.Max.IICustButton btn);
  private Autodesk.Max.IICustButtonDestructorPolicy Create_ImplICustButtonDestructorPolicy()
  {
    return Impl.Create();
  }
  /// <summary>
  /// Deletion runs on the kernel thread when needed. After this returns, btn must not be used.
  /// </summary>
  public override void Delete(Autodesk.Max.IICustButton btn)
  {
      // Delete returns nothing, so the invoker's result is ignored. It still waits, because Invoke
      // is synchronous, so the button is deleted by the time Delete returns.
      if (InvokeRequired)
      {
        Invoke(new DeleteHandler(Delete_ImplICustButtonDestructorPolicy), btn);
      }
      else
      {
        Delete_ImplICustButtonDestructorPolicy(btn);
      }
  }
  private void Delete_ImplICustButtonDestructorPolicy(Autodesk.Max.IICustButton btn)
  {
    // btn is unwrapped so that the host receives its own button object. A null btn is passed as
    // null. A non-null btn must implement IImplementable.
    Impl.Delete(btn == null ? null : (Autodesk.Max.IICustButton)btn.Implementation);
  }
}

public partial class R__GlobalICustEdit : Autodesk.Max.IGlobal.IGlobalICustEdit, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustEdit impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  public R__GlobalICustEdit(Autodesk.Max.IGlobal.IGlobalICustEdit impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustEdit Impl { get => impl; }
  public virtual void Dispose() {}
  /// <summary>The underlying object that actually implements this interface. For interop purposes only.</summary>
  public object Implementation { get => (impl as Autodesk.Max.IImplementable).Implementation; }
  protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
  //
  // This code is added to every remoting class. It provides similar behavior to control invocation, 
  // allowing control to be passed back and forth between the .NET application threads and the MAX kernel,
  // which is single-threaded (but not necessarily running in the main thread).
  //
  public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
  public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
  public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
  public bool InvokeRequired { get => sync.InvokeRequired; }
}

public partial class R__GlobalICustEditDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy, Autodesk.Max.IImplementable
{
  Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy impl;
  System.ComponentModel.ISynchronizeInvoke sync;
  /// <summary>
  /// Only construction and Impl access are shown for this part of the class. sync is stored for the
  /// members that marshal calls.
  /// </summary>
  public R__GlobalICustEditDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }
  internal Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy Impl { get => impl; }
  public virtual void Dispose() {}
}

  }
}
