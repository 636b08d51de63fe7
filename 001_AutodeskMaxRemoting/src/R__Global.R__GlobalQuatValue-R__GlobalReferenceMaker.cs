/*
 * Wraps a series of global factory objects so that their calls reach the wrapped implementation on
 * the thread that owns a shared ISynchronizeInvoke. Each wrapper stores an impl and a sync from
 * its constructor. Most members test sync.InvokeRequired and, when it is true, repeat the same
 * call through sync.Invoke, which blocks the caller until the owning thread has run it. Factory
 * methods unwrap wrapper arguments to their Implementation objects before calling Impl. They then
 * wrap a non-null result in a matching R-prefixed wrapper built with the same __Sync, so every
 * created object shares this synchronizer, and they return null as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
public partial class R__Global : IGlobal, IImplementable
{
public partial class R__GlobalQuatValue : IGlobal.IGlobalQuatValue, IImplementable
{

    /// <summary>
    /// When the caller is off the owning thread, the four floats are boxed into an object[], Invoke
    /// runs Create_ImplQuatValue on the owning thread, and the boxed result is cast back to
    /// IQuatValue. For example, Create(1f, 0f, 0f, 0f) from a worker thread makes one blocking
    /// round trip. From the owning thread it calls Impl directly.
    /// </summary>
    public override IQuatValue Create(float w, float x, float y, float z)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler_(Create_ImplQuatValue), new object[] {w,x,y,z}) : Create_ImplQuatValue(w,x,y,z);
      // A null from Impl is returned as null rather than wrapped, so callers can test the result
      // directly.
      if (lresult is null) {
          return null;
      }
      // The wrapper gets the same synchronizer as this factory, so the created object is tied to
      // the same thread.
      return new RQuatValue(lresult, __Sync);
    }

    /// <summary>
    /// Each overload has its own delegate type because the delegate's parameter list picks the
    /// matching Create_ImplQuatValue overload from the method group. CreateHandler_ therefore binds
    /// only the four-float version.
    /// </summary>
    private delegate IQuatValue CreateHandler_(float w, float x, float y, float z);

    private IQuatValue Create_ImplQuatValue(float w, float x, float y, float z)
    {
      return Impl.Create(w, x, y, z);
    }
    /// <summary>
    /// Takes the same path as the float overload, but the four arguments are wrappers that are
    /// unwrapped before they reach Impl.
    /// </summary>
    public override IQuatValue Create(IValue w, IValue x, IValue y, IValue z)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler__(Create_ImplQuatValue), new object[] {w,x,y,z}) : Create_ImplQuatValue(w,x,y,z);
      if (lresult is null) {
          return null;
      }
      return new RQuatValue(lresult, __Sync);
    }

    private delegate IQuatValue CreateHandler__(IValue w, IValue x, IValue y, IValue z);

    private IQuatValue Create_ImplQuatValue(IValue w, IValue x, IValue y, IValue z)
    {
      // Each argument is replaced by its Implementation object cast to IValue, and a null argument
      // stays null, so Impl never receives these wrappers. For example, Create(null, x, null, z)
      // calls Impl.Create(null, x.Implementation, null, z.Implementation).
      return Impl.Create(w != null ? ((IValue) w.Implementation) : null, x != null ? ((IValue) x.Implementation) : null, y != null ? ((IValue) y.Implementation) : null, z != null ? ((IValue) z.Implementation) : null);
    }
    /// <summary>
    /// A single IValue takes the same unwrap-then-wrap path, and a null val reaches Impl as null.
    /// </summary>
    public override IQuatValue Create(IValue val)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler___(Create_ImplQuatValue), new object[] {val}) : Create_ImplQuatValue(val);
      if (lresult is null) {
          return null;
      }
      return new RQuatValue(lresult, __Sync);
    }

    private delegate IQuatValue CreateHandler___(IValue val);

    private IQuatValue Create_ImplQuatValue(IValue val)
    {
      return Impl.Create(val != null ? ((IValue) val.Implementation) : null);
    }
    public override IQuatValue Create(IAngAxis aa)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler____(Create_ImplQuatValue), new object[] {aa}) : Create_ImplQuatValue(aa);
      if (lresult is null) {
          return null;
      }
      return new RQuatValue(lresult, __Sync);
    }

    private delegate IQuatValue CreateHandler____(IAngAxis aa);

    private IQuatValue Create_ImplQuatValue(IAngAxis aa)
    {
      // The angle-axis argument is unwrapped to its Implementation, so any wrapper passed in
      // reaches Impl as the object beneath it.
      return Impl.Create(aa != null ? ((IAngAxis) aa.Implementation) : null);
    }
    /// <summary>
    /// The pointer is forwarded unchanged and nothing here reads or checks it, so IntPtr.Zero
    /// passes through as is.
    /// </summary>
    public override IQuatValue Create(IntPtr angles)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler_____(Create_ImplQuatValue), new object[] {angles}) : Create_ImplQuatValue(angles);
      if (lresult is null) {
          return null;
      }
      return new RQuatValue(lresult, __Sync);
    }

    private delegate IQuatValue CreateHandler_____(IntPtr angles);

    private IQuatValue Create_ImplQuatValue(IntPtr angles)
    {
      return Impl.Create(angles);
    }
    public override IQuatValue Create(IMatrix3 m)
    {
      IQuatValue lresult = this.InvokeRequired ? (IQuatValue)this.Invoke(new CreateHandler______(Create_ImplQuatValue), new object[] {m}) : Create_ImplQuatValue(m);
      if (lresult is null) {
          return null;
      }
      return new RQuatValue(lresult, __Sync);
    }

    private delegate IQuatValue CreateHandler______(IMatrix3 m);

    private IQuatValue Create_ImplQuatValue(IMatrix3 m)
    {
      // The matrix is unwrapped to its Implementation before Impl is called, and a null matrix is
      // forwarded as null.
      return Impl.Create(m != null ? ((IMatrix3) m.Implementation) : null);
    }

    private delegate IQuatValue CreateHandler(IQuat init_quat);
}
public partial class R__GlobalRadiosityEffect : IGlobal.IGlobalRadiosityEffect, IImplementable
{
    
    /// <summary>
    /// The wrapped object that members forward to once they run on the owning thread.
    /// </summary>
    private IGlobal.IGlobalRadiosityEffect impl;
    
    /// <summary>
    /// Source of the threading decision: InvokeRequired, Invoke, BeginInvoke and EndInvoke all pass
    /// straight to this object.
    /// </summary>
    private ISynchronizeInvoke sync;
    
    /// <summary>
    /// Neither argument is checked, so a null sync is stored as is and the first InvokeRequired
    /// read then throws NullReferenceException.
    /// </summary>
    public R__GlobalRadiosityEffect(IGlobal.IGlobalRadiosityEffect impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRadiosityEffect Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    /// <summary>
    /// impl must also implement IImplementable, or the as-cast yields null and reading this
    /// property throws NullReferenceException. The read happens on the calling thread without
    /// marshalling.
    /// </summary>
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    /// <summary>
    /// Protected so that factory members can hand the same synchronizer to the wrappers they
    /// create, as the factories in these classes do with __Sync.
    /// </summary>
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
    /// <summary>
    /// BeginInvoke queues the call on the owning thread without waiting. The matching EndInvoke
    /// blocks until that call finishes and returns its result.
    /// </summary>
    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
    {
        return sync.BeginInvoke(method, args);
    }
    
    public object EndInvoke(IAsyncResult result)
    {
        return sync.EndInvoke(result);
    }
    
    /// <summary>
    /// Runs method on the owning thread and waits for it to finish. The members of these wrappers
    /// call this to re-enter themselves there.
    /// </summary>
    public object Invoke(Delegate method, params object[] args)
    {
        return sync.Invoke(method, args);
    }
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    
    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RadiosityEffect pluggableClass)
    {
        // Off the owning thread, the method re-invokes itself through an Action. On that second
        // pass InvokeRequired is false, so Impl.CreateUnmanagedWrapper runs once, on the owning
        // thread. The early return stops a second call on the caller's thread.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.RadiosityEffect>(CreateUnmanagedWrapper), pluggableClass); return; }
        this.Impl.CreateUnmanagedWrapper(pluggableClass);
    }
}
public partial class R__GlobalRadiosityInterface : IGlobal.IGlobalRadiosityInterface, IImplementable
{
    
    private IGlobal.IGlobalRadiosityInterface impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRadiosityInterface(IGlobal.IGlobalRadiosityInterface impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRadiosityInterface Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    /// <summary>
    /// Returns the object beneath impl rather than impl itself, so code that needs the raw object
    /// can unwrap this wrapper the same way the factory methods unwrap their arguments.
    /// </summary>
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    /// <summary>
    /// Read on the calling thread. This is the test that every marshalling member uses to choose
    /// between Invoke and a direct call.
    /// </summary>
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
}
public partial class R__GlobalRadiosityMesh : IGlobal.IGlobalRadiosityMesh, IImplementable
{
    
    private IGlobal.IGlobalRadiosityMesh impl;
    
    private ISynchronizeInvoke sync;
    
    /// <summary>
    /// sync is assigned before impl, and neither is validated.
    /// </summary>
    public R__GlobalRadiosityMesh(IGlobal.IGlobalRadiosityMesh impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRadiosityMesh Impl {
      get { 
          return impl;
      }
    }
    /// <summary>
    /// Releases nothing: neither impl nor sync is touched.
    /// </summary>
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
    {
        return sync.BeginInvoke(method, args);
    }
    
    public object EndInvoke(IAsyncResult result)
    {
        return sync.EndInvoke(result);
    }
    
    /// <summary>
    /// Synchronous, unlike BeginInvoke: the caller waits until the owning thread returns the result
    /// or the exception raised there.
    /// </summary>
    public object Invoke(Delegate method, params object[] args)
    {
        return sync.Invoke(method, args);
    }
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
}
public partial class R__GlobalRadioControl : IGlobal.IGlobalRadioControl, IImplementable
{
    
    private IGlobal.IGlobalRadioControl impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRadioControl(IGlobal.IGlobalRadioControl impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRadioControl Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    /// <summary>
    /// Shares the precondition of the other wrappers: impl must implement IImplementable, or this
    /// read throws NullReferenceException.
    /// </summary>
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
}
public partial class R__GlobalRandom : IGlobal.IGlobalRandom, IImplementable
{
    
    private IGlobal.IGlobalRandom impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRandom(IGlobal.IGlobalRandom impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRandom Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// With no arguments to marshal, an empty object[] goes to Invoke. A non-null result is wrapped
    /// as RRandom with the same synchronizer, and null is returned as is.
    /// </summary>
    public override IRandom Create()
    {
      IRandom lresult = this.InvokeRequired ? (IRandom)this.Invoke(new CreateHandler(Create_ImplRandom), new object[] {}) : Create_ImplRandom();
      if (lresult is null) {
          return null;
      }
      return new RRandom(lresult, __Sync);
    }

    /// <summary>
    /// Each class declares its own CreateHandler, so the same name binds to a different signature
    /// in each factory.
    /// </summary>
    private delegate IRandom CreateHandler();

    private IRandom Create_ImplRandom()
    {
      return Impl.Create();
    }
    
    public override int SRandMax {
        // Off the owning thread, the lambda re-reads this same property there, where
        // InvokeRequired is false, so Impl.SRandMax is returned. The object that Invoke returns is
        // then unboxed to int, so Impl is read on the owning thread in one round trip.
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SRandMax));
            return Impl.SRandMax;
        }
    }
}
public partial class R__GlobalRandGenerator : IGlobal.IGlobalRandGenerator, IImplementable
{
    
    private IGlobal.IGlobalRandGenerator impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRandGenerator(IGlobal.IGlobalRandGenerator impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRandGenerator Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// Follows the same shape as the other parameterless factories, with RRandGenerator as the
    /// wrapper type.
    /// </summary>
    public override IRandGenerator Create()
    {
      IRandGenerator lresult = this.InvokeRequired ? (IRandGenerator)this.Invoke(new CreateHandler(Create_ImplRandGenerator), new object[] {}) : Create_ImplRandGenerator();
      if (lresult is null) {
          return null;
      }
      return new RRandGenerator(lresult, __Sync);
    }

    private delegate IRandGenerator CreateHandler();

    private IRandGenerator Create_ImplRandGenerator()
    {
      return Impl.Create();
    }
    
    /// <summary>
    /// RandMax is read from Impl on the owning thread, through Invoke when needed.
    /// </summary>
    public override uint RandMax {
        // The Func<uint> captures this rather than Impl, so the getter runs again on the owning
        // thread and takes the direct branch. The cast then unboxes Invoke's object result.
        get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.RandMax));
            return Impl.RandMax;
        }
    }
}
public partial class R__GlobalRandObjLinker : IGlobal.IGlobalRandObjLinker, IImplementable
{
    
    private IGlobal.IGlobalRandObjLinker impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRandObjLinker(IGlobal.IGlobalRandObjLinker impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRandObjLinker Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// A non-null linker is wrapped together with __Sync, so the new wrapper shares this
    /// synchronizer. A null result is returned unwrapped.
    /// </summary>
    public override IRandObjLinker Create()
    {
      IRandObjLinker lresult = this.InvokeRequired ? (IRandObjLinker)this.Invoke(new CreateHandler(Create_ImplRandObjLinker), new object[] {}) : Create_ImplRandObjLinker();
      if (lresult is null) {
          return null;
      }
      return new RRandObjLinker(lresult, __Sync);
    }

    private delegate IRandObjLinker CreateHandler();

    private IRandObjLinker Create_ImplRandObjLinker()
    {
      // Runs only on the owning thread: it is called directly when InvokeRequired is false, and
      // through Invoke otherwise.
      return Impl.Create();
    }
}
public partial class R__GlobalRay : IGlobal.IGlobalRay, IImplementable
{
    
    private IGlobal.IGlobalRay impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRay(IGlobal.IGlobalRay impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRay Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// The parameterless overload pairs with CreateHandler and the two-point overload with
    /// CreateHandler_. The delegate type decides which Create_ImplRay overload is bound.
    /// </summary>
    public override IRay Create()
    {
      IRay lresult = this.InvokeRequired ? (IRay)this.Invoke(new CreateHandler(Create_ImplRay), new object[] {}) : Create_ImplRay();
      if (lresult is null) {
          return null;
      }
      return new RRay(lresult, __Sync);
    }

    private delegate IRay CreateHandler();

    private IRay Create_ImplRay()
    {
      return Impl.Create();
    }
    /// <summary>
    /// Both points travel in one object[] in p_p, p_dir order, which is the order Invoke uses to
    /// match the delegate's parameters.
    /// </summary>
    public override IRay Create(IPoint3 p_p, IPoint3 p_dir)
    {
      IRay lresult = this.InvokeRequired ? (IRay)this.Invoke(new CreateHandler_(Create_ImplRay), new object[] {p_p,p_dir}) : Create_ImplRay(p_p,p_dir);
      if (lresult is null) {
          return null;
      }
      return new RRay(lresult, __Sync);
    }

    private delegate IRay CreateHandler_(IPoint3 p_p, IPoint3 p_dir);

    private IRay Create_ImplRay(IPoint3 p_p, IPoint3 p_dir)
    {
      // Origin and direction are unwrapped independently. For example, a null p_p with a set p_dir
      // reaches Impl as null and p_dir.Implementation.
      return Impl.Create(p_p != null ? ((IPoint3) p_p.Implementation) : null, p_dir != null ? ((IPoint3) p_dir.Implementation) : null);
    }
}
public partial class R__GlobalRayValue : IGlobal.IGlobalRayValue, IImplementable
{
    
    private IGlobal.IGlobalRayValue impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRayValue(IGlobal.IGlobalRayValue impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRayValue Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// The origin and direction are boxed into the argument array in the order of the delegate's
    /// parameters, because Invoke matches them by position.
    /// </summary>
    public override IRayValue Create(IPoint3 init_origin, IPoint3 init_dir)
    {
      IRayValue lresult = this.InvokeRequired ? (IRayValue)this.Invoke(new CreateHandler(Create_ImplRayValue), new object[] {init_origin,init_dir}) : Create_ImplRayValue(init_origin,init_dir);
      if (lresult is null) {
          return null;
      }
      return new RRayValue(lresult, __Sync);
    }

    private delegate IRayValue CreateHandler(IPoint3 init_origin, IPoint3 init_dir);

    private IRayValue Create_ImplRayValue(IPoint3 init_origin, IPoint3 init_dir)
    {
      // Each point is unwrapped to its Implementation, and a null point is forwarded as null.
      return Impl.Create(init_origin != null ? ((IPoint3) init_origin.Implementation) : null, init_dir != null ? ((IPoint3) init_dir.Implementation) : null);
    }
    public override IRayValue Create(IRay init_ray)
    {
      IRayValue lresult = this.InvokeRequired ? (IRayValue)this.Invoke(new CreateHandler_(Create_ImplRayValue), new object[] {init_ray}) : Create_ImplRayValue(init_ray);
      if (lresult is null) {
          return null;
      }
      return new RRayValue(lresult, __Sync);
    }

    private delegate IRayValue CreateHandler_(IRay init_ray);

    private IRayValue Create_ImplRayValue(IRay init_ray)
    {
      // The ray is unwrapped to its Implementation like the points in the other overload, and a
      // null ray is forwarded as null.
      return Impl.Create(init_ray != null ? ((IRay) init_ray.Implementation) : null);
    }
}
public partial class R__GlobalReadonlyTextFileStream : IGlobal.IGlobalReadonlyTextFileStream, IImplementable
{
    
    private IGlobal.IGlobalReadonlyTextFileStream impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalReadonlyTextFileStream(IGlobal.IGlobalReadonlyTextFileStream impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalReadonlyTextFileStream Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// Takes no arguments, so only the result crosses back between threads. It is wrapped as
    /// RReadonlyTextFileStream or returned as null.
    /// </summary>
    public override IReadonlyTextFileStream Create()
    {
      IReadonlyTextFileStream lresult = this.InvokeRequired ? (IReadonlyTextFileStream)this.Invoke(new CreateHandler(Create_ImplReadonlyTextFileStream), new object[] {}) : Create_ImplReadonlyTextFileStream();
      if (lresult is null) {
          return null;
      }
      return new RReadonlyTextFileStream(lresult, __Sync);
    }

    private delegate IReadonlyTextFileStream CreateHandler();

    private IReadonlyTextFileStream Create_ImplReadonlyTextFileStream()
    {
      return Impl.Create();
    }
}
public partial class R__GlobalReadonlyTextFileStreamClass : IGlobal.IGlobalReadonlyTextFileStreamClass, IImplementable
{
    
    private IGlobal.IGlobalReadonlyTextFileStreamClass impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalReadonlyTextFileStreamClass(IGlobal.IGlobalReadonlyTextFileStreamClass impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalReadonlyTextFileStreamClass Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// The name string is passed as is, since strings are not wrapped. A null name is forwarded to
    /// Impl unchanged.
    /// </summary>
    public override IReadonlyTextFileStreamClass Create(string name)
    {
      IReadonlyTextFileStreamClass lresult = this.InvokeRequired ? (IReadonlyTextFileStreamClass)this.Invoke(new CreateHandler(Create_ImplReadonlyTextFileStreamClass), new object[] {name}) : Create_ImplReadonlyTextFileStreamClass(name);
      if (lresult is null) {
          return null;
      }
      return new RReadonlyTextFileStreamClass(lresult, __Sync);
    }

    private delegate IReadonlyTextFileStreamClass CreateHandler(string name);

    private IReadonlyTextFileStreamClass Create_ImplReadonlyTextFileStreamClass(string name)
    {
      return Impl.Create(name);
    }
}
/// <summary>
/// Declared without partial, so this declaration holds all of its members: the forwarding plumbing
/// only, with no factory method.
/// </summary>
public class R__GlobalReadOnlyThunk : IGlobal.IGlobalReadOnlyThunk, IImplementable
{
    
    private IGlobal.IGlobalReadOnlyThunk impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalReadOnlyThunk(IGlobal.IGlobalReadOnlyThunk impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalReadOnlyThunk Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
        // Invoke, InvokeRequired and the asynchronous pair are passed straight to sync, with no
        // extra handling.
        return sync.Invoke(method, args);
    }
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
}
public partial class R__GlobalRealWorldMapSizeInterface : IGlobal.IGlobalRealWorldMapSizeInterface, IImplementable
{
    
    private IGlobal.IGlobalRealWorldMapSizeInterface impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRealWorldMapSizeInterface(IGlobal.IGlobalRealWorldMapSizeInterface impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRealWorldMapSizeInterface Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    /// <summary>
    /// Does not marshal: the Implementation object is read on whatever thread calls it.
    /// </summary>
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
}
/// <summary>
/// Also declared without partial, so its one generic Create is its only factory.
/// </summary>
public class R__GlobalRealWorldScaleRecord : IGlobal.IGlobalRealWorldScaleRecord, IImplementable
{
    
    private IGlobal.IGlobalRealWorldScaleRecord impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRealWorldScaleRecord(IGlobal.IGlobalRealWorldScaleRecord impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRealWorldScaleRecord Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    /// <summary>
    /// T flows through unchanged: CreateHandler&lt;T&gt; is closed over the caller's T and bound to
    /// Create_ImplRealWorldScaleRecord&lt;T&gt;, so the call made on the owning thread uses the
    /// same closed type. pObj and oldState are boxed into the argument array, and the result is
    /// wrapped as RRealWorldScaleRecord&lt;T&gt;.
    /// </summary>
    public override IRealWorldScaleRecord<T> Create<T>(IntPtr pObj, bool oldState)
    {
      IRealWorldScaleRecord<T> lresult = this.InvokeRequired ? (IRealWorldScaleRecord<T>)this.Invoke(new CreateHandler<T>(Create_ImplRealWorldScaleRecord<T>), new object[] {pObj,oldState}) : Create_ImplRealWorldScaleRecord<T>(pObj,oldState);
      if (lresult is null) {
          return null;
      }
      return new RRealWorldScaleRecord<T>(lresult, __Sync);
    }

    /// <summary>
    /// A generic delegate, so that one declaration covers each T used with Create.
    /// </summary>
    private delegate IRealWorldScaleRecord<T> CreateHandler<T>(IntPtr pObj, bool oldState);

    private IRealWorldScaleRecord<T> Create_ImplRealWorldScaleRecord<T>(IntPtr pObj, bool oldState)
    {
      // pObj is forwarded unchanged without being read here, and oldState is passed straight
      // through.
      return Impl.Create<T>(pObj, oldState);
    }
}
public partial class R__GlobalRedrawViewsCallback : IGlobal.IGlobalRedrawViewsCallback, IImplementable
{
    
    private IGlobal.IGlobalRedrawViewsCallback impl;
    
    private ISynchronizeInvoke sync;
    
    public R__GlobalRedrawViewsCallback(IGlobal.IGlobalRedrawViewsCallback impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalRedrawViewsCallback Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
    
    protected ISynchronizeInvoke __Sync {
        get {
            return sync;
        }
    }
    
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
    
    public bool InvokeRequired {
        get {
            return sync.InvokeRequired;
        }
    }
    
    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.RedrawViewsCallback pluggableClass)
    {
        // Uses the same self-reinvoking pattern as the radiosity-effect wrapper: the Action
        // repeats this call on the owning thread, and the return prevents a second run on the
        // caller's thread.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.RedrawViewsCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
        // Reached only on the owning thread, either directly or from within Invoke.
        this.Impl.CreateUnmanagedWrapper(pluggableClass);
    }
}
public partial class R__GlobalReferenceMaker : IGlobal.IGlobalReferenceMaker, IImplementable
{
    
    private IGlobal.IGlobalReferenceMaker impl;
    
    private ISynchronizeInvoke sync;
    
    /// <summary>
    /// Stores sync and impl without checking either for null.
    /// </summary>
    public R__GlobalReferenceMaker(IGlobal.IGlobalReferenceMaker impl, ISynchronizeInvoke sync)
    {
        this.sync = sync;
        this.impl = impl;
    }
    
    internal IGlobal.IGlobalReferenceMaker Impl {
      get { 
          return impl;
      }
    }
    public virtual void Dispose()
    {
    }
    
    /// <summary>
    /// As in the other wrappers, this needs impl to implement IImplementable and is read without
    /// marshalling to the owning thread.
    /// </summary>
    public object Implementation {
        get {
            return (impl as IImplementable).Implementation;
        }
    }
}
}
}
