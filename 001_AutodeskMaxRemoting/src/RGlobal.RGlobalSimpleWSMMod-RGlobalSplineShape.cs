/*
 * Wraps a set of IGlobal factory and settings objects so they can be used from any thread. Each
 * wrapped call checks the shared ISynchronizeInvoke: when InvokeRequired is true, the call is
 * packed into a delegate and run through Invoke on the owning thread, which waits for the result;
 * otherwise it runs directly. Arguments that are themselves wrappers are unwrapped through
 * IImplementable.Implementation before they reach the real object. Any non-null object that comes
 * back is wrapped again in an R type built with the same synchronizer, so later calls on it
 * marshal to the same thread. Warning CS1591, about missing XML comments on public members, is
 * switched off for the file.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
public partial class RGlobal : IGlobal, IImplementable
{
public partial class RGlobalSimpleWSMMod : 
    IGlobal.IGlobalSimpleWSMMod,
  IImplementable
{
  /// <summary>
  /// Runs the delegate through the synchronizer and returns its result. The marshalled paths below
  /// cast and use that result at once, so they rely on this call waiting until the delegate has
  /// finished.
  /// </summary>
  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  /// <summary>
  /// True when the caller is not on the synchronizer's thread. Every wrapped member reads it first
  /// to choose between calling Impl directly and going through Invoke.
  /// </summary>
  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMMod pluggableClass)
  {
    // Off the owning thread, the method passes itself to Invoke. On that second pass
    // InvokeRequired is false, so execution falls through to Impl. The return stops the calling
    // thread from also reaching Impl, which would create the unmanaged wrapper twice for one
    // pluggableClass.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleWSMMod>(CreateUnmanagedWrapper), pluggableClass); return; }
    this.Impl.CreateUnmanagedWrapper(pluggableClass);
  }

  public override Autodesk.Max.IIObjParam Ip
  {
    get
    {
      // Each read builds a new RIObjParam around Impl.Ip, so two reads never give the same
      // reference. Impl.Ip is read on the owning thread, and a null result stays null.
      Autodesk.Max.IIObjParam impl = this.InvokeRequired ? (Autodesk.Max.IIObjParam) this.Invoke((Delegate) new Func<Autodesk.Max.IIObjParam>(this.Ip_ImplSimpleWSMMod)) : this.Ip_ImplSimpleWSMMod();
      if (impl == null)
        return  null;
      else
        return (Autodesk.Max.IIObjParam) new Autodesk.Max.Remoting.RIObjParam(impl, this.__Sync);
    }
  }

  /// <summary>
  /// Passed to Invoke as a plain Func, so the Ip getter needs no named delegate type. When
  /// marshalled, it is the only part of the getter that runs on the owning thread.
  /// </summary>
  private Autodesk.Max.IIObjParam Ip_ImplSimpleWSMMod()
  {
    return this.Impl.Ip;
  }
}
/// <summary>
/// Wraps the SingleRefMaker factory. Both Create overloads return an RSingleRefMaker that shares
/// this wrapper's synchronizer, or null when the real factory gives null.
/// </summary>
public class RGlobalSingleRefMaker : 
    IGlobal.IGlobalSingleRefMaker,
  IImplementable
{
  /// <summary>
  /// The object every call is finally forwarded to. Together with sync, it is set once in the
  /// constructor and never replaced.
  /// </summary>
  private IGlobal.IGlobalSingleRefMaker impl;
  /// <summary>
  /// Decides which thread a call runs on. Members read it without a null check, so it must be
  /// non-null for any call to work.
  /// </summary>
  private ISynchronizeInvoke sync;

  public RGlobalSingleRefMaker(
    IGlobal.IGlobalSingleRefMaker impl,
    ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  /// <summary>
  /// Gives code in the assembly the unwrapped factory. Reads made through the private helpers
  /// happen after any marshalling has been done.
  /// </summary>
  internal IGlobal.IGlobalSingleRefMaker Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  /// <summary>
  /// Does not return impl itself: it asks impl for its own Implementation, so a chain of wrappers
  /// is followed down to the object underneath. A cast failure throws InvalidCastException if impl
  /// does not implement IImplementable.
  /// </summary>
  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
    }
  }

  /// <summary>
  /// Handed to every result wrapper this class builds, so objects it creates marshal to the same
  /// thread as the factory.
  /// </summary>
  protected ISynchronizeInvoke __Sync
  {
    get
    {
      return this.sync;
    }
  }

  /// <summary>
  /// Passes straight to the synchronizer. The members of this class use only the synchronous
  /// Invoke, so this and EndInvoke serve callers that marshal on their own.
  /// </summary>
  public IAsyncResult BeginInvoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  /// <summary>
  /// Waits for the work started by the matching BeginInvoke and returns its result.
  /// </summary>
  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);
  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  /// <summary>
  /// This is marshalled; the call runs on the owning thread.
  /// </summary>
  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SingleRefMaker pluggableClass)
  {
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SingleRefMaker>(CreateUnmanagedWrapper), pluggableClass); return; }
    this.Impl.CreateUnmanagedWrapper(pluggableClass);
  }

  public override ISingleRefMaker Create()
  {
    // When marshalled, Invoke hands back the result typed as object, and the cast restores
    // ISingleRefMaker. A null from the factory then skips wrapping, so callers never get a wrapper
    // around nothing.
    ISingleRefMaker impl = this.InvokeRequired ? (ISingleRefMaker) this.Invoke((Delegate) new RGlobal.RGlobalSingleRefMaker.CreateHandler(this.Create_ImplSingleRefMaker)) : this.Create_ImplSingleRefMaker();
    if (impl == null)
      return  null;
    else
      return (ISingleRefMaker) new RSingleRefMaker(impl, this.__Sync);
  }

  private ISingleRefMaker Create_ImplSingleRefMaker()
  {
    return this.Impl.Create();
  }

  public override ISingleRefMaker Create(
    Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
  {
    // CreateHandler_ takes one AutoDropRefOnShutdown, so the method group
    // Create_ImplSingleRefMaker binds to the one-parameter overload rather than the parameterless
    // one. The enum value is boxed into args and unboxed again when the delegate runs.
    ISingleRefMaker impl = this.InvokeRequired ? (ISingleRefMaker) this.Invoke((Delegate) new RGlobal.RGlobalSingleRefMaker.CreateHandler_(this.Create_ImplSingleRefMaker), (object) autoDropRefOnShutdown) : this.Create_ImplSingleRefMaker(autoDropRefOnShutdown);
    if (impl == null)
      return  null;
    else
      return (ISingleRefMaker) new RSingleRefMaker(impl, this.__Sync);
  }

  private ISingleRefMaker Create_ImplSingleRefMaker(
    Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
  {
    return this.Impl.Create(autoDropRefOnShutdown);
  }

  /// <summary>
  /// Private delegate types give Invoke a concrete delegate, and each signature picks exactly one
  /// private overload. The trailing underscores only keep the type names apart.
  /// </summary>
  private delegate ISingleRefMaker CreateHandler();

  private delegate ISingleRefMaker CreateHandler_(
    Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
}
/// <summary>
/// Wraps the Snippet factory. Its only Create marshals when needed and wraps a non-null result in
/// an RSnippet.
/// </summary>
public class RGlobalSnippet : 
    IGlobal.IGlobalSnippet,
  IImplementable
{
  private IGlobal.IGlobalSnippet impl;
  private ISynchronizeInvoke sync;

  public RGlobalSnippet(IGlobal.IGlobalSnippet impl, ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSnippet Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISnippet Create()
  {
    // Same path as the other factories: marshal if off-thread, cast the object Invoke returns, and
    // wrap only a non-null result.
    ISnippet impl = this.InvokeRequired ? (ISnippet) this.Invoke((Delegate) new RGlobal.RGlobalSnippet.CreateHandler(this.Create_ImplSnippet)) : this.Create_ImplSnippet();
    if (impl == null)
      return  null;
    else
      return (ISnippet) new RSnippet(impl, this.__Sync);
  }

  private ISnippet Create_ImplSnippet()
  {
    return this.Impl.Create();
  }

  private delegate ISnippet CreateHandler();
}
/// <summary>
/// Wraps the SpaceArrayCallback factory. It has both a marshalled CreateUnmanagedWrapper and a
/// Create that returns RSpaceArrayCallback wrappers.
/// </summary>
public class RGlobalSpaceArrayCallback : 
    IGlobal.IGlobalSpaceArrayCallback,
  IImplementable
{
  private IGlobal.IGlobalSpaceArrayCallback impl;
  private ISynchronizeInvoke sync;

  public RGlobalSpaceArrayCallback(
    IGlobal.IGlobalSpaceArrayCallback impl,
    ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSpaceArrayCallback Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SpaceArrayCallback pluggableClass)
  {
    // The method re-enters itself on the owning thread and returns at once, so
    // Impl.CreateUnmanagedWrapper is reached exactly once per call.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SpaceArrayCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
    this.Impl.CreateUnmanagedWrapper(pluggableClass);
  }

  public override ISpaceArrayCallback Create()
  {
    // The result is wrapped with __Sync, so calls on the new callback object also go to the owning
    // thread.
    ISpaceArrayCallback impl = this.InvokeRequired ? (ISpaceArrayCallback) this.Invoke((Delegate) new RGlobal.RGlobalSpaceArrayCallback.CreateHandler(this.Create_ImplSpaceArrayCallback)) : this.Create_ImplSpaceArrayCallback();
    if (impl == null)
      return  null;
    else
      return (ISpaceArrayCallback) new RSpaceArrayCallback(impl, this.__Sync);
  }

  private ISpaceArrayCallback Create_ImplSpaceArrayCallback()
  {
    return this.Impl.Create();
  }

  private delegate ISpaceArrayCallback CreateHandler();
}
/// <summary>
/// Wraps the SphereGizmoObject factory, with a single parameterless Create.
/// </summary>
public class RGlobalSphereGizmoObject : 
    IGlobal.IGlobalSphereGizmoObject,
  IImplementable
{
  private IGlobal.IGlobalSphereGizmoObject impl;
  private ISynchronizeInvoke sync;

  public RGlobalSphereGizmoObject(
    IGlobal.IGlobalSphereGizmoObject impl,
    ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSphereGizmoObject Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISphereGizmoObject Create()
  {
    // A null from the factory comes back as null; anything else is wrapped in an
    // RSphereGizmoObject bound to this synchronizer.
    ISphereGizmoObject impl = this.InvokeRequired ? (ISphereGizmoObject) this.Invoke((Delegate) new RGlobal.RGlobalSphereGizmoObject.CreateHandler(this.Create_ImplSphereGizmoObject)) : this.Create_ImplSphereGizmoObject();
    if (impl == null)
      return  null;
    else
      return (ISphereGizmoObject) new RSphereGizmoObject(impl, this.__Sync);
  }

  private ISphereGizmoObject Create_ImplSphereGizmoObject()
  {
    return this.Impl.Create();
  }

  private delegate ISphereGizmoObject CreateHandler();
}
/// <summary>
/// Wraps the Spline3D factory. One Create builds from three integer settings, and the other copies
/// from an existing spline.
/// </summary>
public class RGlobalSpline3D : 
    IGlobal.IGlobalSpline3D,
  IImplementable
{
  private IGlobal.IGlobalSpline3D impl;
  private ISynchronizeInvoke sync;

  public RGlobalSpline3D(IGlobal.IGlobalSpline3D impl, ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSpline3D Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISpline3D Create(int itype, int dtype, int ptype)
  {
    // The three ints are boxed into args in the order itype, dtype, ptype. Invoke matches them to
    // CreateHandler's parameters by position, so that order must stay the same as the delegate's.
    ISpline3D impl = this.InvokeRequired ? (ISpline3D) this.Invoke((Delegate) new RGlobal.RGlobalSpline3D.CreateHandler(this.Create_ImplSpline3D), (object) itype, (object) dtype, (object) ptype) : this.Create_ImplSpline3D(itype, dtype, ptype);
    if (impl == null)
      return  null;
    else
      return (ISpline3D) new RSpline3D(impl, this.__Sync);
  }

  private ISpline3D Create_ImplSpline3D(int itype, int dtype, int ptype)
  {
    return this.Impl.Create(itype, dtype, ptype);
  }

  public override ISpline3D Create(ISpline3D fromSpline)
  {
    // fromSpline crosses to the owning thread still as the caller's wrapper. It is unwrapped only
    // inside Create_ImplSpline3D, after the thread switch.
    ISpline3D impl = this.InvokeRequired ? (ISpline3D) this.Invoke((Delegate) new RGlobal.RGlobalSpline3D.CreateHandler_(this.Create_ImplSpline3D), (object) fromSpline) : this.Create_ImplSpline3D(fromSpline);
    if (impl == null)
      return  null;
    else
      return (ISpline3D) new RSpline3D(impl, this.__Sync);
  }

  private ISpline3D Create_ImplSpline3D(ISpline3D fromSpline)
  {
    // The factory receives the underlying spline, not the wrapper, and a null fromSpline stays
    // null. A non-null argument must implement IImplementable; otherwise the as-cast yields null
    // and reading Implementation throws NullReferenceException.
    return this.Impl.Create(fromSpline != null ? (ISpline3D) (fromSpline as IImplementable).Implementation : null);
  }

  private delegate ISpline3D CreateHandler(int itype, int dtype, int ptype);

  private delegate ISpline3D CreateHandler_(ISpline3D fromSpline);
}
/// <summary>
/// Wraps the SplineKnot factory with three overloads: empty, from fifteen explicit values, and
/// converted from an ISplineKnotAssy.
/// </summary>
public class RGlobalSplineKnot : 
    IGlobal.IGlobalSplineKnot,
  IImplementable
{
  private IGlobal.IGlobalSplineKnot impl;
  private ISynchronizeInvoke sync;

  public RGlobalSplineKnot(IGlobal.IGlobalSplineKnot impl, ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSplineKnot Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISplineKnot Create()
  {
    ISplineKnot impl = this.InvokeRequired ? (ISplineKnot) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnot.CreateHandler(this.Create_ImplSplineKnot)) : this.Create_ImplSplineKnot();
    if (impl == null)
      return  null;
    else
      return (ISplineKnot) new RSplineKnot(impl, this.__Sync);
  }

  private ISplineKnot Create_ImplSplineKnot()
  {
    return this.Impl.Create();
  }

  public override ISplineKnot Create(
    int k,
    int l,
    Autodesk.Max.IPoint3 p,
    Autodesk.Max.IPoint3 in_,
    Autodesk.Max.IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f)
  {
    // All fifteen values are boxed into args. CreateHandler_ has the matching fifteen-parameter
    // signature, so it binds the long Create_ImplSplineKnot overload. The final flag must stay a
    // uint, because unboxing is exact when the delegate runs.
    ISplineKnot impl = this.InvokeRequired ? (ISplineKnot) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnot.CreateHandler_(this.Create_ImplSplineKnot), (object) k, (object) l, (object) p, (object) in_, (object) out_, (object) a1, (object) a2, (object) a3, (object) Ia1, (object) Ia2, (object) Ia3, (object) Oa1, (object) Oa2, (object) Oa3, (object) f) : this.Create_ImplSplineKnot(k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
    if (impl == null)
      return  null;
    else
      return (ISplineKnot) new RSplineKnot(impl, this.__Sync);
  }

  private ISplineKnot Create_ImplSplineKnot(
    int k,
    int l,
    IPoint3 p,
    IPoint3 in_,
    IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f)
  {
    // Each IPoint3 is unwrapped on its own, so p may be null while in_ and out_ are not. The nine
    // ints and the flag f pass through unchanged.
    return this.Impl.Create(k, l, p != null ? (IPoint3) (p as IImplementable).Implementation : null, in_ != null ? (IPoint3) (in_ as IImplementable).Implementation : null, out_ != null ? (IPoint3) (out_ as IImplementable).Implementation : null, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
  }

  public override ISplineKnot Create(ISplineKnotAssy k)
  {
    // CreateHandler__ takes a single ISplineKnotAssy, which picks the conversion overload instead
    // of the parameterless or fifteen-argument helper.
    ISplineKnot impl = this.InvokeRequired ? (ISplineKnot) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnot.CreateHandler__(this.Create_ImplSplineKnot), (object) k) : this.Create_ImplSplineKnot(k);
    if (impl == null)
      return  null;
    else
      return (ISplineKnot) new RSplineKnot(impl, this.__Sync);
  }

  private ISplineKnot Create_ImplSplineKnot(ISplineKnotAssy k)
  {
    // The assembly is unwrapped before the factory sees it, and null is passed on as null.
    return this.Impl.Create(k != null ? (ISplineKnotAssy) (k as IImplementable).Implementation : null);
  }

  private delegate ISplineKnot CreateHandler();

  private delegate ISplineKnot CreateHandler_(
    int k,
    int l,
    IPoint3 p,
    IPoint3 in_,
    IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f);

  private delegate ISplineKnot CreateHandler__(ISplineKnotAssy k);
}
/// <summary>
/// Wraps the SplineKnotAssy factory. Besides the empty and fifteen-value forms, it builds from
/// three ISplinePoint values or converts from an ISplineKnot, mirroring the SplineKnot factory's
/// conversion.
/// </summary>
public class RGlobalSplineKnotAssy : 
    IGlobal.IGlobalSplineKnotAssy,
  IImplementable
{
  private IGlobal.IGlobalSplineKnotAssy impl;
  private ISynchronizeInvoke sync;

  public RGlobalSplineKnotAssy(
    IGlobal.IGlobalSplineKnotAssy impl,
    ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSplineKnotAssy Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISplineKnotAssy Create()
  {
    ISplineKnotAssy impl = this.InvokeRequired ? (ISplineKnotAssy) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnotAssy.CreateHandler(this.Create_ImplSplineKnotAssy)) : this.Create_ImplSplineKnotAssy();
    if (impl == null)
      return  null;
    else
      return (ISplineKnotAssy) new RSplineKnotAssy(impl, this.__Sync);
  }

  private ISplineKnotAssy Create_ImplSplineKnotAssy()
  {
    return this.Impl.Create();
  }

  public override ISplineKnotAssy Create(
    int k,
    int l,
    Autodesk.Max.IPoint3 p,
    Autodesk.Max.IPoint3 in_,
    Autodesk.Max.IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f)
  {
    // This is the same fifteen-value shape as the SplineKnot factory, but the result is wrapped in
    // an RSplineKnotAssy.
    ISplineKnotAssy impl = this.InvokeRequired ? (ISplineKnotAssy) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnotAssy.CreateHandler_(this.Create_ImplSplineKnotAssy), (object) k, (object) l, (object) p, (object) in_, (object) out_, (object) a1, (object) a2, (object) a3, (object) Ia1, (object) Ia2, (object) Ia3, (object) Oa1, (object) Oa2, (object) Oa3, (object) f) : this.Create_ImplSplineKnotAssy(k, l, p, in_, out_, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
    if (impl == null)
      return  null;
    else
      return (ISplineKnotAssy) new RSplineKnotAssy(impl, this.__Sync);
  }

  private ISplineKnotAssy Create_ImplSplineKnotAssy(
    int k,
    int l,
    IPoint3 p,
    IPoint3 in_,
    IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f)
  {
    return this.Impl.Create(k, l, p != null ? (IPoint3) (p as IImplementable).Implementation : null, in_ != null ? (IPoint3) (in_ as IImplementable).Implementation : null, out_ != null ? (IPoint3) (out_ as IImplementable).Implementation : null, a1, a2, a3, Ia1, Ia2, Ia3, Oa1, Oa2, Oa3, f);
  }

  public override ISplineKnotAssy Create(
    int k,
    int l,
    ISplinePoint p,
    ISplinePoint in_,
    ISplinePoint out_,
    uint f)
  {
    // The six-value form takes whole ISplinePoint objects in place of separate points and ints.
    // CreateHandler__ selects the helper with this exact signature.
    ISplineKnotAssy impl = this.InvokeRequired ? (ISplineKnotAssy) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnotAssy.CreateHandler__(this.Create_ImplSplineKnotAssy), (object) k, (object) l, (object) p, (object) in_, (object) out_, (object) f) : this.Create_ImplSplineKnotAssy(k, l, p, in_, out_, f);
    if (impl == null)
      return  null;
    else
      return (ISplineKnotAssy) new RSplineKnotAssy(impl, this.__Sync);
  }

  private ISplineKnotAssy Create_ImplSplineKnotAssy(
    int k,
    int l,
    ISplinePoint p,
    ISplinePoint in_,
    ISplinePoint out_,
    uint f)
  {
    // Each ISplinePoint is unwrapped independently, with null kept as null. The same
    // IImplementable requirement applies here as for IPoint3 arguments.
    return this.Impl.Create(k, l, p != null ? (ISplinePoint) (p as IImplementable).Implementation : null, in_ != null ? (ISplinePoint) (in_ as IImplementable).Implementation : null, out_ != null ? (ISplinePoint) (out_ as IImplementable).Implementation : null, f);
  }

  public override ISplineKnotAssy Create(ISplineKnot k)
  {
    // CreateHandler___ takes one ISplineKnot, so it binds the conversion helper. The underscores
    // only separate the four handler types.
    ISplineKnotAssy impl = this.InvokeRequired ? (ISplineKnotAssy) this.Invoke((Delegate) new RGlobal.RGlobalSplineKnotAssy.CreateHandler___(this.Create_ImplSplineKnotAssy), (object) k) : this.Create_ImplSplineKnotAssy(k);
    if (impl == null)
      return  null;
    else
      return (ISplineKnotAssy) new RSplineKnotAssy(impl, this.__Sync);
  }

  private ISplineKnotAssy Create_ImplSplineKnotAssy(ISplineKnot k)
  {
    // The knot is unwrapped on the owning thread before the factory converts it.
    return this.Impl.Create(k != null ? (ISplineKnot) (k as IImplementable).Implementation : null);
  }

  private delegate ISplineKnotAssy CreateHandler();

  private delegate ISplineKnotAssy CreateHandler_(
    int k,
    int l,
    IPoint3 p,
    IPoint3 in_,
    IPoint3 out_,
    int a1,
    int a2,
    int a3,
    int Ia1,
    int Ia2,
    int Ia3,
    int Oa1,
    int Oa2,
    int Oa3,
    uint f);

  private delegate ISplineKnotAssy CreateHandler__(
    int k,
    int l,
    ISplinePoint p,
    ISplinePoint in_,
    ISplinePoint out_,
    uint f);

  private delegate ISplineKnotAssy CreateHandler___(ISplineKnot k);
}
/// <summary>
/// Wraps the SplinePoint factory, with a parameterless Create and one that takes an IPoint3 and
/// three ints.
/// </summary>
public class RGlobalSplinePoint : 
    IGlobal.IGlobalSplinePoint,
  IImplementable
{
  private IGlobal.IGlobalSplinePoint impl;
  private ISynchronizeInvoke sync;

  public RGlobalSplinePoint(IGlobal.IGlobalSplinePoint impl, ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSplinePoint Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override ISplinePoint Create()
  {
    ISplinePoint impl = this.InvokeRequired ? (ISplinePoint) this.Invoke((Delegate) new RGlobal.RGlobalSplinePoint.CreateHandler(this.Create_ImplSplinePoint)) : this.Create_ImplSplinePoint();
    if (impl == null)
      return  null;
    else
      return (ISplinePoint) new RSplinePoint(impl, this.__Sync);
  }

  private ISplinePoint Create_ImplSplinePoint()
  {
    return this.Impl.Create();
  }

  public override ISplinePoint Create(IPoint3 p, int a1, int a2, int a3)
  {
    ISplinePoint impl = this.InvokeRequired ? (ISplinePoint) this.Invoke((Delegate) new RGlobal.RGlobalSplinePoint.CreateHandler_(this.Create_ImplSplinePoint), (object) p, (object) a1, (object) a2, (object) a3) : this.Create_ImplSplinePoint(p, a1, a2, a3);
    if (impl == null)
      return  null;
    else
      return (ISplinePoint) new RSplinePoint(impl, this.__Sync);
  }

  private ISplinePoint Create_ImplSplinePoint(IPoint3 p, int a1, int a2, int a3)
  {
    // Only p needs unwrapping; the ints a1, a2 and a3 go to the factory as given.
    return this.Impl.Create(p != null ? (IPoint3) (p as IImplementable).Implementation : null, a1, a2, a3);
  }

  private delegate ISplinePoint CreateHandler();

  private delegate ISplinePoint CreateHandler_(IPoint3 p, int a1, int a2, int a3);
}
/// <summary>
/// Wraps the SplineShape globals. It makes no objects; it forwards one setup call and three
/// read/write settings, each marshalled on its own.
/// </summary>
public class RGlobalSplineShape : 
    IGlobal.IGlobalSplineShape,
  IImplementable
{
  private IGlobal.IGlobalSplineShape impl;
  private ISynchronizeInvoke sync;

  public RGlobalSplineShape(IGlobal.IGlobalSplineShape impl, ISynchronizeInvoke sync)
  {
    this.sync = sync;
    this.impl = impl;
  }

  internal IGlobal.IGlobalSplineShape Impl
  {
    get
    {
      return this.impl;
    }
  }

  public virtual void Dispose()
  {
  }

  public object Implementation
  {
    get
    {
      return ((IImplementable)this.impl).Implementation;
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
    return ((ISynchronizeInvoke)this.sync).BeginInvoke(method, args);
  }

  public object EndInvoke(IAsyncResult result)
  {
    return ((ISynchronizeInvoke)this.sync).EndInvoke(result);

  }

  public object Invoke(Delegate method, params object[] args)
  {
    return ((ISynchronizeInvoke)this.sync).Invoke(method, args);
  }

  public bool InvokeRequired
  {
    get
    {
      return ((ISynchronizeInvoke)this.sync).InvokeRequired;
    }
  }

  public override void InitSplineShapeAutoConnectControls()
  {
    // Nothing is returned, so the marshalled and direct branches differ only in which thread calls
    // Impl.
    if (this.InvokeRequired)
    {
      this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.InitSplineShapeAutoConnectControlsHandler(this.InitSplineShapeAutoConnectControls_ImplSplineShape));
    }
    else
    {
      this.InitSplineShapeAutoConnectControls_ImplSplineShape();
    }
  }

  private void InitSplineShapeAutoConnectControls_ImplSplineShape()
  {
    this.Impl.InitSplineShapeAutoConnectControls();
  }

  public override uint UseEndPointAutoConnect
  {
    get
    {
      // When marshalled, Invoke returns the uint boxed as object, and (uint) unboxes it. Unboxing
      // needs the exact type, so the helper's uint return and this cast must agree.
      return this.InvokeRequired ? (uint) this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.UseEndPointAutoConnectHandler(this.UseEndPointAutoConnect_ImplSplineShape)) : this.UseEndPointAutoConnect_ImplSplineShape();
    }
    set
    {
      if (this.InvokeRequired)
      {
        // value is boxed into args for the setter-shaped delegate. Its void return means Invoke's
        // result is ignored, and the call still waits until the value is set.
        this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.UseEndPointAutoConnectHandlerSetter(this.UseEndPointAutoConnect_ImplSplineShape), (object) value);
      }
      else
      {
        this.UseEndPointAutoConnect_ImplSplineShape(value);
      }
    }
  }

  private uint UseEndPointAutoConnect_ImplSplineShape()
  {
    return this.Impl.UseEndPointAutoConnect;
  }

  private void UseEndPointAutoConnect_ImplSplineShape(uint i)
  {
    this.Impl.UseEndPointAutoConnect = i;
  }

  public override uint PromptForEndPointAutoConnect
  {
    get
    {
      // This follows the same getter path as UseEndPointAutoConnect: read on the owning thread,
      // then unbox the uint.
      return this.InvokeRequired ? (uint) this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.PromptForEndPointAutoConnectHandler(this.PromptForEndPointAutoConnect_ImplSplineShape)) : this.PromptForEndPointAutoConnect_ImplSplineShape();
    }
    set
    {
      if (this.InvokeRequired)
      {
        // The uint is boxed for the setter delegate, and the call waits until Impl has taken it.
        this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.PromptForEndPointAutoConnectHandlerSetter(this.PromptForEndPointAutoConnect_ImplSplineShape), (object) value);
      }
      else
      {
        this.PromptForEndPointAutoConnect_ImplSplineShape(value);
      }
    }
  }

  private uint PromptForEndPointAutoConnect_ImplSplineShape()
  {
    return this.Impl.PromptForEndPointAutoConnect;
  }

  private void PromptForEndPointAutoConnect_ImplSplineShape(uint i)
  {
    this.Impl.PromptForEndPointAutoConnect = i;
  }

  public override float EndPointAutoWeldThreshold
  {
    get
    {
      // Invoke returns the boxed float, which must unbox as float. Reading it through a different
      // numeric type here would throw InvalidCastException.
      return this.InvokeRequired ? (float) this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.EndPointAutoWeldThresholdHandler(this.EndPointAutoWeldThreshold_ImplSplineShape)) : this.EndPointAutoWeldThreshold_ImplSplineShape();
    }
    set
    {
      if (this.InvokeRequired)
      {
        // value is passed boxed, and the call returns only once the owning thread has written the
        // threshold to Impl.
        this.Invoke((Delegate) new RGlobal.RGlobalSplineShape.EndPointAutoWeldThresholdHandlerSetter(this.EndPointAutoWeldThreshold_ImplSplineShape), (object) value);
      }
      else
      {
        this.EndPointAutoWeldThreshold_ImplSplineShape(value);
      }
    }
  }

  private float EndPointAutoWeldThreshold_ImplSplineShape()
  {
    return this.Impl.EndPointAutoWeldThreshold;
  }

  /// <summary>
  /// Runs on the owning thread when reached through Invoke, and writes the value straight to Impl
  /// without checking its range.
  /// </summary>
  private void EndPointAutoWeldThreshold_ImplSplineShape(float f)
  {
    this.Impl.EndPointAutoWeldThreshold = f;
  }

  /// <summary>
  /// One delegate per getter and one per setter give each property a distinct type for Invoke. Each
  /// signature binds to the matching same-named private helper.
  /// </summary>
  private delegate float EndPointAutoWeldThresholdHandler();

  private delegate void EndPointAutoWeldThresholdHandlerSetter(float f);

  /// <summary>
  /// Matches the parameterless void helper used by InitSplineShapeAutoConnectControls.
  /// </summary>
  private delegate void InitSplineShapeAutoConnectControlsHandler();

  private delegate uint PromptForEndPointAutoConnectHandler();

  private delegate void PromptForEndPointAutoConnectHandlerSetter(uint i);

  private delegate uint UseEndPointAutoConnectHandler();

  private delegate void UseEndPointAutoConnectHandlerSetter(uint i);
}
}
}
