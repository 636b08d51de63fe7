/*
 * Wraps a set of factory objects so that their Create calls run on the thread that owns them. Each
 * class holds the real factory (impl) and an ISynchronizeInvoke (sync). A public Create reads
 * InvokeRequired, then either marshals the matching private Create_Impl method through sync.Invoke
 * or calls it directly. Wrapper arguments are unwrapped through IImplementable.Implementation
 * before they reach the real factory, and a non-null result is wrapped in a Remoting type that
 * shares the same sync. BeginInvoke, EndInvoke, Invoke and InvokeRequired forward to sync, so each
 * wrapper can itself serve as a synchronization target.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public partial class RGlobal
  {
    public partial class RGlobalSvGraphNodeReference : Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// Gives the private Create_Impl methods and same-assembly code the wrapped factory. Every
      /// call that reaches the real object goes through this property.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference Impl
      {
        get { return impl; }
      }

      /// <summary>
      /// Empty body: disposing this wrapper does not release or touch the wrapped factory or sync.
      /// </summary>
      public virtual void Dispose()
      {
      }

      /// <summary>
      /// Reaches through the wrapped object, so impl must itself implement IImplementable.
      /// Otherwise the cast throws InvalidCastException, and a null impl throws
      /// NullReferenceException when Implementation is read.
      /// </summary>
      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      /// <summary>
      /// Passed to every wrapper that Create builds, so those objects marshal to the same thread as
      /// this factory.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      /// <summary>
      /// Forwards to sync. The delegate runs asynchronously on sync's thread, and its return value
      /// is collected later by passing the IAsyncResult to EndInvoke.
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Accepts only an IAsyncResult from BeginInvoke on the same sync. It waits for that call to
      /// finish and returns its result.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Blocks until the delegate has run on sync's thread, then returns its result as object.
      /// Create uses this path whenever InvokeRequired is true.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// True when the calling thread is not the one sync dispatches to. Create reads it once per
      /// call to choose between marshalling and a direct call.
      /// </summary>
      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      /// <summary>
      /// Delegate with the same shape as Create_ImplSvGraphNodeReference, so that method can be
      /// handed to Invoke as a System.Delegate.
      /// </summary>
      private delegate Autodesk.Max.ISvGraphNodeReference CreateHandler();
      public override Autodesk.Max.ISvGraphNodeReference Create()
      {
        // Example: called from a worker thread, InvokeRequired is true, so
        // Create_ImplSvGraphNodeReference runs on sync's thread and the object result is cast
        // back. Called on the owning thread, it runs directly with no marshalling.
        Autodesk.Max.ISvGraphNodeReference __result = InvokeRequired ? (Autodesk.Max.ISvGraphNodeReference)Invoke(new CreateHandler(this.Create_ImplSvGraphNodeReference)) : this.Create_ImplSvGraphNodeReference();
        // A null from the real factory is returned as null rather than wrapped.
        if(__result == null)
          return null;
        // The new wrapper receives this factory's sync, so its own calls marshal to the same
        // thread.
        return new Autodesk.Max.Remoting.RSvGraphNodeReference(__result, __Sync);
      }

      /// <summary>
      /// Target of both paths in Create. On the marshalled path it runs on sync's thread, so the
      /// real factory is only reached from there.
      /// </summary>
      private Autodesk.Max.ISvGraphNodeReference Create_ImplSvGraphNodeReference()
      {
        return Impl.Create();
      }
    }

    /// <summary>
    /// Same marshal-and-wrap pattern for a factory whose Create takes four strings and yields
    /// ISyntaxError objects wrapped as RSyntaxError.
    /// </summary>
    public class RGlobalSyntaxError : Autodesk.Max.IGlobal.IGlobalSyntaxError, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The real factory that every Create_Impl call forwards to. It is set once by the
      /// constructor and never reassigned here.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalSyntaxError impl;
      /// <summary>
      /// Dispatcher that decides which thread runs the factory calls. It is also handed to every
      /// wrapper this class creates.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Neither argument is checked. Both must be non-null before Create runs, because
      /// InvokeRequired reads sync and Create_ImplSyntaxError calls through impl.
      /// </summary>
      public RGlobalSyntaxError(Autodesk.Max.IGlobal.IGlobalSyntaxError impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSyntaxError Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      /// <summary>
      /// Its parameter list must match Create_ImplSyntaxError exactly, because Invoke passes the
      /// packed array to the delegate positionally.
      /// </summary>
      private delegate Autodesk.Max.ISyntaxError CreateHandler(string w, string g, string l, string f);
      public override Autodesk.Max.ISyntaxError Create(string w, string g, string l, string f)
      {
        // Passing new object[] { w, g, l, f } fills Invoke's params array directly. The four
        // strings therefore arrive as four separate arguments rather than as one array argument.
        Autodesk.Max.ISyntaxError __result = InvokeRequired ? (Autodesk.Max.ISyntaxError)Invoke(new CreateHandler(this.Create_ImplSyntaxError), new object[] { w, g, l, f }) : this.Create_ImplSyntaxError(w, g, l, f);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSyntaxError(__result, __Sync);
      }

      private Autodesk.Max.ISyntaxError Create_ImplSyntaxError(string w, string g, string l, string f)
      {
        // Strings are not wrappers, so they go straight through, null included, with no unwrapping
        // step.
        return Impl.Create(w, g, l, f);
      }
    }

    /// <summary>
    /// Wrapper for a factory with a parameterless Create returning ISClassUIInfo, which is wrapped
    /// as RSClassUIInfo.
    /// </summary>
    public class RGlobalSClassUIInfo : Autodesk.Max.IGlobal.IGlobalSClassUIInfo, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSClassUIInfo impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSClassUIInfo(Autodesk.Max.IGlobal.IGlobalSClassUIInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSClassUIInfo Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISClassUIInfo CreateHandler();
      public override Autodesk.Max.ISClassUIInfo Create()
      {
        // With no extra arguments Invoke sends an empty params array, which matches the
        // parameterless delegate.
        Autodesk.Max.ISClassUIInfo __result = InvokeRequired ? (Autodesk.Max.ISClassUIInfo)Invoke(new CreateHandler(this.Create_ImplSClassUIInfo)) : this.Create_ImplSClassUIInfo();
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSClassUIInfo(__result, __Sync);
      }

      /// <summary>
      /// Runs on sync's thread when marshalled. Its result is checked for null by Create before
      /// wrapping.
      /// </summary>
      private Autodesk.Max.ISClassUIInfo Create_ImplSClassUIInfo()
      {
        return Impl.Create();
      }
    }

    /// <summary>
    /// Wrapper for a factory whose Create takes an IIObjParam and yields ISSChamferTransformer
    /// objects.
    /// </summary>
    public class RGlobalSSChamferTransformer : Autodesk.Max.IGlobal.IGlobalSSChamferTransformer, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSChamferTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSChamferTransformer(Autodesk.Max.IGlobal.IGlobalSSChamferTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSChamferTransformer Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSChamferTransformer CreateHandler(Autodesk.Max.IIObjParam i);
      public override Autodesk.Max.ISSChamferTransformer Create(Autodesk.Max.IIObjParam i)
      {
        // i is put into the array exactly as the caller passed it, wrapper or not. Unwrapping
        // happens later inside Create_ImplSSChamferTransformer, on the target thread.
        Autodesk.Max.ISSChamferTransformer __result = InvokeRequired ? (Autodesk.Max.ISSChamferTransformer)Invoke(new CreateHandler(this.Create_ImplSSChamferTransformer), new object[] { i }) : this.Create_ImplSSChamferTransformer(i);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSChamferTransformer(__result, __Sync);
      }

      private Autodesk.Max.ISSChamferTransformer Create_ImplSSChamferTransformer(Autodesk.Max.IIObjParam i)
      {
        // The real factory gets the inner object, not the wrapper: i's Implementation is cast back
        // to IIObjParam, and null stays null. An i that does not implement IImplementable makes
        // the cast throw InvalidCastException.
        return Impl.Create(i != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable) i).Implementation : null);
      }
    }

    /// <summary>
    /// Wrapper with two Create overloads, parameterless and int, both yielding ISSConstraintPoint
    /// wrapped as RSSConstraintPoint.
    /// </summary>
    public class RGlobalSSConstraintPoint : Autodesk.Max.IGlobal.IGlobalSSConstraintPoint, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSConstraintPoint impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSConstraintPoint(Autodesk.Max.IGlobal.IGlobalSSConstraintPoint impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSConstraintPoint Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSConstraintPoint CreateHandler();
      /// <summary>
      /// Parameterless form. The delegate type CreateHandler picks the parameterless
      /// Create_ImplSSConstraintPoint overload when the method group is converted.
      /// </summary>
      public override Autodesk.Max.ISSConstraintPoint Create()
      {
        Autodesk.Max.ISSConstraintPoint __result = InvokeRequired ? (Autodesk.Max.ISSConstraintPoint)Invoke(new CreateHandler(this.Create_ImplSSConstraintPoint)) : this.Create_ImplSSConstraintPoint();
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSConstraintPoint(__result, __Sync);
      }

      private Autodesk.Max.ISSConstraintPoint Create_ImplSSConstraintPoint()
      {
        return Impl.Create();
      }

      /// <summary>
      /// A separately named delegate type is needed for the int overload. Its signature makes the
      /// method-group conversion below bind to Create_ImplSSConstraintPoint(int), not the
      /// parameterless one.
      /// </summary>
      private delegate Autodesk.Max.ISSConstraintPoint CreateHandler_(int id);
      public override Autodesk.Max.ISSConstraintPoint Create(int id)
      {
        // id is boxed into the object array and unboxed when Invoke calls the delegate. For
        // example, 3 arrives at Create_ImplSSConstraintPoint as the int 3.
        Autodesk.Max.ISSConstraintPoint __result = InvokeRequired ? (Autodesk.Max.ISSConstraintPoint)Invoke(new CreateHandler_(this.Create_ImplSSConstraintPoint), new object[] { id }) : this.Create_ImplSSConstraintPoint(id);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSConstraintPoint(__result, __Sync);
      }

      private Autodesk.Max.ISSConstraintPoint Create_ImplSSConstraintPoint(int id)
      {
        // id is forwarded without any range check; what values are valid is decided by the real
        // factory.
        return Impl.Create(id);
      }
    }

    /// <summary>
    /// Wrapper for a factory taking an IIObjParam and yielding ISSFilletTransformer objects wrapped
    /// as RSSFilletTransformer.
    /// </summary>
    public class RGlobalSSFilletTransformer : Autodesk.Max.IGlobal.IGlobalSSFilletTransformer, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSFilletTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSFilletTransformer(Autodesk.Max.IGlobal.IGlobalSSFilletTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSFilletTransformer Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSFilletTransformer CreateHandler(Autodesk.Max.IIObjParam i);
      public override Autodesk.Max.ISSFilletTransformer Create(Autodesk.Max.IIObjParam i)
      {
        // Same thread choice as the other single-argument factories. The argument travels in a
        // one-element array on the marshalled path.
        Autodesk.Max.ISSFilletTransformer __result = InvokeRequired ? (Autodesk.Max.ISSFilletTransformer)Invoke(new CreateHandler(this.Create_ImplSSFilletTransformer), new object[] { i }) : this.Create_ImplSSFilletTransformer(i);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSFilletTransformer(__result, __Sync);
      }

      private Autodesk.Max.ISSFilletTransformer Create_ImplSSFilletTransformer(Autodesk.Max.IIObjParam i)
      {
        // Unwraps i through IImplementable.Implementation before forwarding, so the argument must
        // implement IImplementable or be null.
        return Impl.Create(i != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable) i).Implementation : null);
      }
    }

    /// <summary>
    /// Wrapper for a factory whose Create takes an int and a raw pointer and yields
    /// ISSNamedSelSetList objects.
    /// </summary>
    public class RGlobalSSNamedSelSetList : Autodesk.Max.IGlobal.IGlobalSSNamedSelSetList, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSNamedSelSetList impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSNamedSelSetList(Autodesk.Max.IGlobal.IGlobalSSNamedSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSNamedSelSetList Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSNamedSelSetList CreateHandler(int type, IntPtr ptr);
      public override Autodesk.Max.ISSNamedSelSetList Create(int type, IntPtr ptr)
      {
        // type is boxed and ptr is copied as an IntPtr value into the argument array. Neither is
        // inspected here.
        Autodesk.Max.ISSNamedSelSetList __result = InvokeRequired ? (Autodesk.Max.ISSNamedSelSetList)Invoke(new CreateHandler(this.Create_ImplSSNamedSelSetList), new object[] { type, ptr }) : this.Create_ImplSSNamedSelSetList(type, ptr);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSNamedSelSetList(__result, __Sync);
      }

      private Autodesk.Max.ISSNamedSelSetList Create_ImplSSNamedSelSetList(int type, IntPtr ptr)
      {
        // No unwrapping: the pointer value is forwarded as is. This layer neither reads nor frees
        // the memory it refers to.
        return Impl.Create(type, ptr);
      }
    }

    /// <summary>
    /// Wrapper for a factory taking an IIObjParam and yielding ISSOutlineTransformer objects.
    /// </summary>
    public class RGlobalSSOutlineTransformer : Autodesk.Max.IGlobal.IGlobalSSOutlineTransformer, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSOutlineTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSOutlineTransformer(Autodesk.Max.IGlobal.IGlobalSSOutlineTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSOutlineTransformer Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSOutlineTransformer CreateHandler(Autodesk.Max.IIObjParam i);
      public override Autodesk.Max.ISSOutlineTransformer Create(Autodesk.Max.IIObjParam i)
      {
        // When InvokeRequired is false the call is direct, so Create_ImplSSOutlineTransformer runs
        // on the caller's thread.
        Autodesk.Max.ISSOutlineTransformer __result = InvokeRequired ? (Autodesk.Max.ISSOutlineTransformer)Invoke(new CreateHandler(this.Create_ImplSSOutlineTransformer), new object[] { i }) : this.Create_ImplSSOutlineTransformer(i);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSOutlineTransformer(__result, __Sync);
      }

      private Autodesk.Max.ISSOutlineTransformer Create_ImplSSOutlineTransformer(Autodesk.Max.IIObjParam i)
      {
        // The IIObjParam is replaced by its Implementation before the call; a null argument is
        // passed as null.
        return Impl.Create(i != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable) i).Implementation : null);
      }
    }

    /// <summary>
    /// Wrapper with a parameterless Create that yields ISSParticle objects wrapped as RSSParticle.
    /// </summary>
    public class RGlobalSSParticle : Autodesk.Max.IGlobal.IGlobalSSParticle, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSParticle impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSParticle(Autodesk.Max.IGlobal.IGlobalSSParticle impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSParticle Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSParticle CreateHandler();
      public override Autodesk.Max.ISSParticle Create()
      {
        // Same marshal-or-direct choice, with no arguments to pack.
        Autodesk.Max.ISSParticle __result = InvokeRequired ? (Autodesk.Max.ISSParticle)Invoke(new CreateHandler(this.Create_ImplSSParticle)) : this.Create_ImplSSParticle();
        if(__result == null)
          return null;
        // The wrapper shares __Sync with this factory, so calls on the particle marshal to the
        // same thread.
        return new Autodesk.Max.Remoting.RSSParticle(__result, __Sync);
      }

      private Autodesk.Max.ISSParticle Create_ImplSSParticle()
      {
        return Impl.Create();
      }
    }

    /// <summary>
    /// Wrapper for a factory taking an IIObjParam and yielding ISSSegBreakTransformer objects.
    /// </summary>
    public class RGlobalSSSegBreakTransformer : Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSSegBreakTransformer(Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSSegBreakTransformer CreateHandler(Autodesk.Max.IIObjParam i);
      public override Autodesk.Max.ISSSegBreakTransformer Create(Autodesk.Max.IIObjParam i)
      {
        // On the marshalled path, the cast back from object assumes the delegate returned
        // ISSSegBreakTransformer, which its signature guarantees.
        Autodesk.Max.ISSSegBreakTransformer __result = InvokeRequired ? (Autodesk.Max.ISSSegBreakTransformer)Invoke(new CreateHandler(this.Create_ImplSSSegBreakTransformer), new object[] { i }) : this.Create_ImplSSSegBreakTransformer(i);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSSegBreakTransformer(__result, __Sync);
      }

      private Autodesk.Max.ISSSegBreakTransformer Create_ImplSSSegBreakTransformer(Autodesk.Max.IIObjParam i)
      {
        // Unwraps the argument to its inner IIObjParam; a non-IImplementable argument throws
        // InvalidCastException.
        return Impl.Create(i != null ? (Autodesk.Max.IIObjParam)((Autodesk.Max.IImplementable) i).Implementation : null);
      }
    }

    /// <summary>
    /// Wrapper with two Create overloads yielding ISSSpring: one parameterless, one taking a
    /// constraint point, a position and two floats.
    /// </summary>
    public class RGlobalSSSpring : Autodesk.Max.IGlobal.IGlobalSSSpring, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalSSSpring impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalSSSpring(Autodesk.Max.IGlobal.IGlobalSSSpring impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalSSSpring Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ISSSpring CreateHandler();
      public override Autodesk.Max.ISSSpring Create()
      {
        Autodesk.Max.ISSSpring __result = InvokeRequired ? (Autodesk.Max.ISSSpring)Invoke(new CreateHandler(this.Create_ImplSSSpring)) : this.Create_ImplSSSpring();
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSSpring(__result, __Sync);
      }

      /// <summary>
      /// Second delegate type, needed because the four-argument overload has a different signature.
      /// It selects the four-parameter Create_ImplSSSpring.
      /// </summary>
      private delegate Autodesk.Max.ISSSpring CreateHandler_(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d);
      public override Autodesk.Max.ISSSpring Create(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d)
      {
        // b, l, t and d are packed in declaration order. The floats are boxed and unboxed on the
        // far side unchanged.
        Autodesk.Max.ISSSpring __result = InvokeRequired ? (Autodesk.Max.ISSSpring)Invoke(new CreateHandler_(this.Create_ImplSSSpring), new object[] { b, l, t, d }) : this.Create_ImplSSSpring(b, l, t, d);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RSSSpring(__result, __Sync);
      }

      /// <summary>
      /// Parameterless target, chosen over the four-argument one by the CreateHandler delegate's
      /// signature.
      /// </summary>
      private Autodesk.Max.ISSSpring Create_ImplSSSpring()
      {
        return Impl.Create();
      }

      private Autodesk.Max.ISSSpring Create_ImplSSSpring(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d)
      {
        // Both reference arguments are unwrapped independently through
        // IImplementable.Implementation, each keeping null as null. For example, a null b with a
        // non-null l passes null and l's inner IPoint3. The floats t and d go through as is.
        return Impl.Create(b != null ? (Autodesk.Max.ISSConstraintPoint)((Autodesk.Max.IImplementable) b).Implementation : null, l != null ? (Autodesk.Max.IPoint3)((Autodesk.Max.IImplementable) l).Implementation : null, t, d);
      }
    }

    /// <summary>
    /// Wrapper for a generic factory whose Create methods yield ITab&lt;T&gt;, wrapped as
    /// RTab&lt;T&gt; for the same T.
    /// </summary>
    public class RGlobalTab : Autodesk.Max.IGlobal.IGlobalTab, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalTab impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalTab(Autodesk.Max.IGlobal.IGlobalTab impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalTab Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      /// <summary>
      /// The delegate is generic too, so each T gets a matching closed delegate type for Invoke.
      /// </summary>
      private delegate Autodesk.Max.ITab<T> CreateHandler<T>();
      public override Autodesk.Max.ITab<T> Create<T>()
      {
        // Example: Create<int>() builds CreateHandler<int> over Create_ImplTab<int>, then casts
        // Invoke's object result back to ITab<int>.
        Autodesk.Max.ITab<T> __result = InvokeRequired ? (Autodesk.Max.ITab<T>)Invoke(new CreateHandler<T>(this.Create_ImplTab<T>)) : this.Create_ImplTab<T>();
        if(__result == null)
          return null;
        // The wrapper is closed over the same T and shares this factory's sync.
        return new Autodesk.Max.Remoting.RTab<T>(__result, __Sync);
      }

      private Autodesk.Max.ITab<T> Create_ImplTab<T>()
      {
        return Impl.Create<T>();
      }

      private delegate Autodesk.Max.ITab<T> CreateHandler_<T>(Autodesk.Max.ITab<T> tb);
      /// <summary>
      /// Takes an existing tab. The caller may pass a wrapper; it is unwrapped only in
      /// Create_ImplTab on the target thread.
      /// </summary>
      public override Autodesk.Max.ITab<T> Create<T>(Autodesk.Max.ITab<T> tb)
      {
        Autodesk.Max.ITab<T> __result = InvokeRequired ? (Autodesk.Max.ITab<T>)Invoke(new CreateHandler_<T>(this.Create_ImplTab<T>), new object[] { tb }) : this.Create_ImplTab<T>(tb);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RTab<T>(__result, __Sync);
      }

      private Autodesk.Max.ITab<T> Create_ImplTab<T>(Autodesk.Max.ITab<T> tb)
      {
        // tb's Implementation is cast back to ITab<T>, so the real factory receives the inner tab;
        // null stays null.
        return Impl.Create<T>(tb != null ? (Autodesk.Max.ITab<T>)((Autodesk.Max.IImplementable) tb).Implementation : null);
      }
    }

    /// <summary>
    /// Wrapper for a factory with four Create overloads yielding ITabDialogPointer, each wrapped as
    /// RTabDialogPointer.
    /// </summary>
    public class RGlobalTabDialogPointer : Autodesk.Max.IGlobal.IGlobalTabDialogPointer, Autodesk.Max.IImplementable
    {
      private Autodesk.Max.IGlobal.IGlobalTabDialogPointer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;

      public RGlobalTabDialogPointer(Autodesk.Max.IGlobal.IGlobalTabDialogPointer impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      internal Autodesk.Max.IGlobal.IGlobalTabDialogPointer Impl
      {
        get { return impl; }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

      protected System.ComponentModel.ISynchronizeInvoke __Sync
      {
        get { return sync; }
      }

      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }

      public object Invoke(System.Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired
      {
        get { return sync.InvokeRequired; }
      }

      private delegate Autodesk.Max.ITabDialogPointer CreateHandler();
      public override Autodesk.Max.ITabDialogPointer Create()
      {
        Autodesk.Max.ITabDialogPointer __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler(this.Create_ImplTabDialogPointer)) : this.Create_ImplTabDialogPointer();
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RTabDialogPointer(__result, __Sync);
      }

      private Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer()
      {
        return Impl.Create();
      }

      /// <summary>
      /// Delegate for the IITabbedDialog overload. Its distinct name and signature let the
      /// conversion below pick the matching private method.
      /// </summary>
      private delegate Autodesk.Max.ITabDialogPointer CreateHandler_(Autodesk.Max.IITabbedDialog dlg);
      public override Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.IITabbedDialog dlg)
      {
        Autodesk.Max.ITabDialogPointer __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler_(this.Create_ImplTabDialogPointer), new object[] { dlg }) : this.Create_ImplTabDialogPointer(dlg);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RTabDialogPointer(__result, __Sync);
      }

      private Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(Autodesk.Max.IITabbedDialog dlg)
      {
        // dlg is unwrapped to its inner IITabbedDialog before the real factory sees it.
        return Impl.Create(dlg != null ? (Autodesk.Max.IITabbedDialog)((Autodesk.Max.IImplementable) dlg).Implementation : null);
      }

      /// <summary>
      /// Third delegate type, for the overload that takes another ITabDialogPointer.
      /// </summary>
      private delegate Autodesk.Max.ITabDialogPointer CreateHandler__(Autodesk.Max.ITabDialogPointer src);
      public override Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.ITabDialogPointer src)
      {
        Autodesk.Max.ITabDialogPointer __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler__(this.Create_ImplTabDialogPointer), new object[] { src }) : this.Create_ImplTabDialogPointer(src);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RTabDialogPointer(__result, __Sync);
      }

      /// <summary>
      /// The source pointer is passed as its inner ITabDialogPointer, not as the wrapper the caller
      /// holds.
      /// </summary>
      private Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(Autodesk.Max.ITabDialogPointer src)
      {
        return Impl.Create(src != null ? (Autodesk.Max.ITabDialogPointer)((Autodesk.Max.IImplementable) src).Implementation : null);
      }

      /// <summary>
      /// Eight-parameter delegate. Its order must match Create_ImplTabDialogPointer's longest
      /// overload, because arguments are passed positionally.
      /// </summary>
      private delegate Autodesk.Max.ITabDialogPointer CreateHandler___(IntPtr parent, IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID);
      public override Autodesk.Max.ITabDialogPointer Create(IntPtr parent, IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID)
      {
        // All eight values go into one array. multiline, helpID and tabID are boxed, and the two
        // IntPtr values are copied as values.
        Autodesk.Max.ITabDialogPointer __result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler___(this.Create_ImplTabDialogPointer), new object[] { parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID }) : this.Create_ImplTabDialogPointer(parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID);
        if(__result == null)
          return null;
        return new Autodesk.Max.Remoting.RTabDialogPointer(__result, __Sync);
      }

      private Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(IntPtr parent, IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID)
      {
        // Only mainProc and dialogID are unwrapped, each null-safe. parent, instance, dlg and the
        // value-type arguments are forwarded unchanged.
        return Impl.Create(parent, instance, dlg, mainProc != null ? (Autodesk.Max.IITabDialogProc)((Autodesk.Max.IImplementable) mainProc).Implementation : null, multiline, helpID, tabID, dialogID != null ? (Autodesk.Max.IClass_ID)((Autodesk.Max.IImplementable) dialogID).Implementation : null);
      }
    }

    public partial class RGlobalTabHd : Autodesk.Max.IGlobal.IGlobalTabHd, Autodesk.Max.IImplementable
    {
      /// <summary>
      /// The wrapped factory; Impl returns this field.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalTabHd impl;
      /// <summary>
      /// Dispatcher stored alongside impl, following the same pattern as the other wrappers.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references unchecked, like the other constructors here.
      /// </summary>
      public RGlobalTabHd(Autodesk.Max.IGlobal.IGlobalTabHd impl, System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync; this.impl = impl;
      }

      /// <summary>
      /// Same-assembly access to the wrapped factory.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalTabHd Impl
      {
        get { return impl; }
      }

      /// <summary>
      /// Empty body, so disposing does not affect impl or sync.
      /// </summary>
      public virtual void Dispose()
      {
      }
    }

  }

}
