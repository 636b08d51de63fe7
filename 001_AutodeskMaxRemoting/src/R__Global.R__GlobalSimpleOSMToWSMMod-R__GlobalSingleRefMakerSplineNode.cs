/*
 * Wraps a set of global factory objects so that every call reaches the wrapped implementation on
 * the thread owned by an ISynchronizeInvoke. Each wrapper stores the wrapped impl and the sync
 * object once, in its constructor, and never reassigns them. A factory call checks InvokeRequired:
 * if true, it sends a private delegate through sync.Invoke so the work runs on the owning thread;
 * otherwise it runs inline. Wrapper arguments are replaced by their Implementation before they
 * reach impl. A non-null result is wrapped in a matching R-prefixed type that shares the same
 * sync, so later calls on that result are marshalled the same way; a null result is returned as
 * null.
 */
namespace Autodesk .Max .Remoting
{
  using System;
  using System.ComponentModel;
  using System.Runtime.Remoting;
  using Autodesk.Max;
  
  public  partial class R__Global : Autodesk.Max.IGlobal, IImplementable
  {
    public partial class R__GlobalSimpleOSMToWSMMod : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod, IImplementable
    {
      /// <summary>
      /// Produces a marshalled modifier for the given node. The real Create runs on the sync thread
      /// when needed, and the raw result is wrapped before it is returned.
      /// </summary>
      public override Autodesk.Max.ISimpleOSMToWSMMod Create(Autodesk.Max.IINode node)
      {
        // The delegate type CreateHandler_ decides which Create_ImplSimpleOSMToWSMMod overload is
        // bound, because a method group converts only to the overload whose signature matches. The
        // node goes into the argument array still wrapped, so it is unwrapped on the target
        // thread. When InvokeRequired is false, the same helper runs directly on the calling
        // thread.
        var result = InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod)Invoke(new CreateHandler_(Create_ImplSimpleOSMToWSMMod), new object[]{ node }) : Create_ImplSimpleOSMToWSMMod(node);
        // A null from the implementation is passed through as null rather than being wrapped, so
        // callers can still test for absence.
        if (result == null)
          return null;
        
        // The wrapper is given the same __Sync, so calls made later on the returned object are
        // marshalled to the same thread as this factory.
        return new RSimpleOSMToWSMMod(result, __Sync);
      }
      /// <summary>
      /// Runs on whichever thread reaches it, either the caller's or the sync thread. Callers must
      /// already have chosen the thread, because this helper does no marshalling of its own.
      /// </summary>
      private Autodesk.Max.ISimpleOSMToWSMMod Create_ImplSimpleOSMToWSMMod(Autodesk.Max.IINode node)
      {
        // Replaces a wrapped node with its Implementation so impl receives its own kind of object,
        // and passes null through unchanged. If Implementation is not an IINode, the cast throws
        // InvalidCastException.
        return Impl.Create(node != null ? (Autodesk.Max.IINode)node.Implementation : null);
      }
    
      private delegate Autodesk.Max.ISimpleOSMToWSMMod CreateHandler();
      /// <summary>
      /// The trailing underscore keeps this one-argument signature apart from CreateHandler,
      /// because two delegate types in the same class cannot share a name.
      /// </summary>
      private delegate Autodesk.Max.ISimpleOSMToWSMMod CreateHandler_(Autodesk.Max.IINode node);
    }
    
    /// <summary>
    /// A complete, non-partial wrapper. Besides the forwarding members shared by all wrappers here,
    /// it offers two Create overloads, each of which marshals the call and wraps the result.
    /// </summary>
    public class R__GlobalSimpleOSMToWSMMod2 : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2, IImplementable
    {
      /// <summary>
      /// Stores both collaborators without any null check. A null sync only fails later, with
      /// NullReferenceException, the first time InvokeRequired or Invoke is read.
      /// </summary>
      public R__GlobalSimpleOSMToWSMMod2(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      /// <summary>
      /// Gives code in the same assembly the raw wrapped object. Calls made through it skip
      /// marshalling, so callers must already be on the sync thread.
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 Impl
      {
        get
        {
          return impl;
        }
      }
      /// <summary>
      /// Does nothing. Neither impl nor sync is released or cleared, so the wrapper stays usable
      /// after Dispose.
      /// </summary>
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// The object that every call forwards to. It is set only by the constructor.
      /// </summary>
      Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 impl;
      /// <summary>
      /// Decides the thread on which impl is called. The same instance is passed on to every
      /// wrapper this class creates.
      /// </summary>
      ISynchronizeInvoke sync;
      /// <summary>
      /// Reaches through impl to its own Implementation, so unwrapping always goes down one level
      /// to the innermost object. If impl does not implement IImplementable, the cast throws
      /// InvalidCastException.
      /// </summary>
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Exposed so that code in this class and in derived classes can pass the same synchronizer
      /// to newly created wrappers.
      /// </summary>
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      /// <summary>
      /// Forwards straight to sync, so this wrapper can itself serve wherever an ISynchronizeInvoke
      /// is expected. The delegate runs asynchronously on the sync thread.
      /// </summary>
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// Must receive the IAsyncResult returned by BeginInvoke on this same sync object. It blocks
      /// until the call completes and returns the delegate's result.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// Blocks the caller until the delegate has run on the sync thread, then returns its result
      /// as object, which callers must cast back to the expected type.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Read on every forwarded call. It is true when the current thread is not the one that sync
      /// runs delegates on.
      /// </summary>
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Parameterless factory. CreateHandler binds to the parameterless helper overload, and an
      /// empty argument list is passed to Invoke.
      /// </summary>
      public override Autodesk.Max.ISimpleOSMToWSMMod2 Create()
      {
        // The cast is needed because Invoke returns object. A helper that returns null gives null,
        // and the cast lets null through unchanged.
        var result = InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod2)Invoke(new CreateHandler(Create_ImplSimpleOSMToWSMMod2)) : Create_ImplSimpleOSMToWSMMod2();
        if (result == null)
          return null;
        
        return new RSimpleOSMToWSMMod2(result, __Sync);
      }
      /// <summary>
      /// Performs the real creation; marshalling has already been decided by the caller.
      /// </summary>
      private Autodesk.Max.ISimpleOSMToWSMMod2 Create_ImplSimpleOSMToWSMMod2()
      {
        return Impl.Create();
      }
      
      /// <summary>
      /// Same flow as the parameterless Create, except the node travels through Invoke in a
      /// single-element array and is unwrapped inside the helper.
      /// </summary>
      public override Autodesk.Max.ISimpleOSMToWSMMod2 Create(Autodesk.Max.IINode node)
      {
        // CreateHandler_ selects the helper overload that takes a node. The argument array must
        // contain exactly one element to match that delegate's parameter list.
        var result = InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod2)Invoke(new CreateHandler_(Create_ImplSimpleOSMToWSMMod2), new object[]{ node }) : Create_ImplSimpleOSMToWSMMod2(node);
        if (result == null)
          return null;
        
        return new RSimpleOSMToWSMMod2(result, __Sync);
      }
      private Autodesk.Max.ISimpleOSMToWSMMod2 Create_ImplSimpleOSMToWSMMod2(Autodesk.Max.IINode node)
      {
        // Unwraps a non-null node to its Implementation and leaves null as null, so impl never
        // receives the remoting wrapper.
        return Impl.Create(node != null ? (Autodesk.Max.IINode)node.Implementation : null);
      }
    
      /// <summary>
      /// Only CreateHandler_ has a parameter, so the two delegate names line up with the two helper
      /// overloads by arity.
      /// </summary>
      private delegate Autodesk.Max.ISimpleOSMToWSMMod2 CreateHandler();
      private delegate Autodesk.Max.ISimpleOSMToWSMMod2 CreateHandler_(Autodesk.Max.IINode node);
    }
    
    public partial class R__GlobalSimpleOSMToWSMObject : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject, IImplementable
    {
      /// <summary>
      /// Stores impl and sync exactly as the other wrappers do. No check is made, and both fields
      /// are fixed from this point on.
      /// </summary>
      public R__GlobalSimpleOSMToWSMObject(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Registers a managed pluggable class with the wrapped implementation. The argument is
      /// passed as is, without unwrapping.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMObject pluggableClass)
      {
        // Re-enters this same method through an Action on the sync thread, where InvokeRequired is
        // false, so the call falls through to Impl. The early return stops Impl from being called
        // a second time on the calling thread.
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleOSMToWSMObject>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      
      /// <summary>
      /// Produces a marshalled object. When needed, the parameterless helper is bound through
      /// CreateHandler, and the raw result is wrapped in RSimpleOSMToWSMObject.
      /// </summary>
      public override Autodesk.Max.ISimpleOSMToWSMObject Create()
      {
        var result = InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMObject)Invoke(new CreateHandler(Create_ImplSimpleOSMToWSMObject)) : Create_ImplSimpleOSMToWSMObject();
        if (result == null)
          return null;
        
        return new RSimpleOSMToWSMObject(result, __Sync);
      }
      private Autodesk.Max.ISimpleOSMToWSMObject Create_ImplSimpleOSMToWSMObject()
      {
        return Impl.Create();
      }
      
      /// <summary>
      /// Overload taking a modifier base. The argument travels to the sync thread still wrapped and
      /// is unwrapped by the helper there.
      /// </summary>
      public override Autodesk.Max.ISimpleOSMToWSMObject Create(Autodesk.Max.ISimpleModBase m)
      {
        var result = InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMObject)Invoke(new CreateHandler_(Create_ImplSimpleOSMToWSMObject), new object[]{ m }) : Create_ImplSimpleOSMToWSMObject(m);
        if (result == null)
          return null;
        
        return new RSimpleOSMToWSMObject(result, __Sync);
      }
      private Autodesk.Max.ISimpleOSMToWSMObject Create_ImplSimpleOSMToWSMObject(Autodesk.Max.ISimpleModBase m)
      {
        // A non-null modifier base is replaced by its Implementation before impl sees it, and null
        // passes through unchanged.
        return Impl.Create(m != null ? (Autodesk.Max.ISimpleModBase)m.Implementation : null);
      }
    
      /// <summary>
      /// These names are distinct because delegate types, unlike methods, cannot be overloaded.
      /// CreateHandler_ carries the modifier-base parameter.
      /// </summary>
      private delegate Autodesk.Max.ISimpleOSMToWSMObject CreateHandler();
      private delegate Autodesk.Max.ISimpleOSMToWSMObject CreateHandler_(Autodesk.Max.ISimpleModBase m);
    }
    
    /// <summary>
    /// Complete wrapper for the particle globals. It adds a marshalled registration call and two
    /// marshalled getters, which wrap their results.
    /// </summary>
    public class R__GlobalSimpleParticle : Autodesk.Max.IGlobal.IGlobalSimpleParticle, IImplementable
    {
      public R__GlobalSimpleParticle(Autodesk.Max.IGlobal.IGlobalSimpleParticle impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleParticle Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleParticle impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Same self-reinvoking pattern: the nested call finds InvokeRequired false on the sync
      /// thread and reaches Impl exactly once.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleParticle pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleParticle>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      
      public override Autodesk.Max.ISimpleParticle EditOb
      {
        get
        { if (InvokeRequired) return (Autodesk.Max.ISimpleParticle)Invoke(new System.Func<Autodesk.Max.ISimpleParticle>(() => this.EditOb));
          // The value is read from Impl once. Null stays null; anything else is wrapped with the
          // shared sync, so each read creates a new wrapper object.
          var v_ = Impl.EditOb; return v_ == null ? null : new RSimpleParticle(v_, __Sync);
        }
      }
      
      /// <summary>
      /// Same marshal-then-wrap shape as EditOb. The object comes back wrapped in RIObjParam so
      /// that calls made on it are marshalled too.
      /// </summary>
      public override Autodesk.Max.IIObjParam Ip
      {
        get
        { if (InvokeRequired) return (Autodesk.Max.IIObjParam)Invoke(new System.Func<Autodesk.Max.IIObjParam>(() => this.Ip));
          // Only a non-null raw value is wrapped. For example, if Impl.Ip is null, the getter
          // returns null with no RIObjParam created.
          var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync);
        }
      }
    }
    /// <summary>
    /// Complete wrapper that forwards only the shared members and one registration call.
    /// </summary>
    public class R__GlobalSimplePolyObject : Autodesk.Max.IGlobal.IGlobalSimplePolyObject, IImplementable
    {
      public R__GlobalSimplePolyObject(Autodesk.Max.IGlobal.IGlobalSimplePolyObject impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimplePolyObject Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimplePolyObject impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Runs on the sync thread: when called from elsewhere it posts itself through Invoke and
      /// returns, and when already there it calls Impl directly.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimplePolyObject pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimplePolyObject>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    /// <summary>
    /// Complete wrapper with a single seeded factory.
    /// </summary>
    public class R__GlobalSimpleRandom : Autodesk.Max.IGlobal.IGlobalSimpleRandom, IImplementable
    {
      public R__GlobalSimpleRandom(Autodesk.Max.IGlobal.IGlobalSimpleRandom impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleRandom Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleRandom impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// The seed is passed unchanged to the implementation. For example, Create(42) runs
      /// Impl.Create(42) on the sync thread when needed and returns it wrapped in RSimpleRandom.
      /// </summary>
      public override Autodesk.Max.ISimpleRandom Create(int seed)
      {
        // The int seed is boxed into the argument array, and sync.Invoke passes it back to the
        // helper's int parameter when the delegate runs.
        var result = InvokeRequired ? (Autodesk.Max.ISimpleRandom)Invoke(new CreateHandler(Create_ImplSimpleRandom), new object[]{ seed }) : Create_ImplSimpleRandom(seed);
        if (result == null)
          return null;
        
        return new RSimpleRandom(result, __Sync);
      }
      /// <summary>
      /// No unwrapping is needed because an int has no Implementation.
      /// </summary>
      private Autodesk.Max.ISimpleRandom Create_ImplSimpleRandom(int seed)
      {
        return Impl.Create(seed);
      }
    
      /// <summary>
      /// Only one delegate is declared here because this class has only one factory overload.
      /// </summary>
      private delegate Autodesk.Max.ISimpleRandom CreateHandler(int seed);
    }
    
    /// <summary>
    /// Complete wrapper with no members beyond the shared set, so it offers only Implementation,
    /// the four synchronizer members and a Dispose that does nothing.
    /// </summary>
    public class R__GlobalSimpleShape : Autodesk.Max.IGlobal.IGlobalSimpleShape, IImplementable
    {
      public R__GlobalSimpleShape(Autodesk.Max.IGlobal.IGlobalSimpleShape impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleShape Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleShape impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    /// <summary>
    /// Same shape as the wrapper above: only the shared forwarding members, with no factory or
    /// getter of its own.
    /// </summary>
    public class R__GlobalSimpleSpline : Autodesk.Max.IGlobal.IGlobalSimpleSpline, IImplementable
    {
      public R__GlobalSimpleSpline(Autodesk.Max.IGlobal.IGlobalSimpleSpline impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleSpline Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleSpline impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    /// <summary>
    /// Carries only the shared members. Impl is reachable inside the assembly but is never called
    /// from within this class.
    /// </summary>
    public class R__GlobalSimpleSplineDlgProc : Autodesk.Max.IGlobal.IGlobalSimpleSplineDlgProc, IImplementable
    {
      public R__GlobalSimpleSplineDlgProc(Autodesk.Max.IGlobal.IGlobalSimpleSplineDlgProc impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleSplineDlgProc Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleSplineDlgProc impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    
    /// <summary>
    /// Complete wrapper adding a marshalled registration call and a marshalled Ip getter.
    /// </summary>
    public class R__GlobalSimpleWSMMod : Autodesk.Max.IGlobal.IGlobalSimpleWSMMod, IImplementable
    {
      public R__GlobalSimpleWSMMod(Autodesk.Max.IGlobal.IGlobalSimpleWSMMod impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleWSMMod Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleWSMMod impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// The Action delegate binds to this same method, so the marshalled call lands back here on
      /// the sync thread and then forwards to Impl.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMMod pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleWSMMod>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      
      /// <summary>
      /// The getter re-enters itself on the sync thread and wraps a non-null raw value in
      /// RIObjParam that shares this wrapper's sync.
      /// </summary>
      public override Autodesk.Max.IIObjParam Ip
      {
        get
        { if (InvokeRequired) return (Autodesk.Max.IIObjParam)Invoke(new System.Func<Autodesk.Max.IIObjParam>(() => this.Ip));
          var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync);
        }
      }
    }
    
    /// <summary>
    /// Complete wrapper with only the shared members and one registration call.
    /// </summary>
    public class R__GlobalSimpleWSMMod2 : Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2, IImplementable
    {
      public R__GlobalSimpleWSMMod2(Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2 Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2 impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Same marshal-then-forward pattern. The pluggable class is passed to Impl without
      /// unwrapping.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMMod2 pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleWSMMod2>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    
    /// <summary>
    /// Complete wrapper with the shared members plus one marshalled registration call.
    /// </summary>
    public class R__GlobalSimpleWSMObject : Autodesk.Max.IGlobal.IGlobalSimpleWSMObject, IImplementable
    {
      public R__GlobalSimpleWSMObject(Autodesk.Max.IGlobal.IGlobalSimpleWSMObject impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleWSMObject Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleWSMObject impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// When InvokeRequired is true, this thread does nothing beyond the Invoke call; the call to
      /// Impl happens on the sync thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMObject pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleWSMObject>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    
    /// <summary>
    /// Complete wrapper matching the one above, for its own pluggable type.
    /// </summary>
    public class R__GlobalSimpleWSMObject2 : Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2, IImplementable
    {
      public R__GlobalSimpleWSMObject2(Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2 Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2 impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// Re-enters through Invoke when off-thread and returns early, so Impl.CreateUnmanagedWrapper
      /// runs exactly once per call.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleWSMObject2 pluggableClass)
      {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleWSMObject2>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
    public partial class R__GlobalSingleRefMaker : Autodesk.Max.IGlobal.IGlobalSingleRefMaker, IImplementable
    {
      /// <summary>
      /// Fixes impl and sync for the wrapper's lifetime. Both factories below rely on them and do
      /// no null check.
      /// </summary>
      public R__GlobalSingleRefMaker(Autodesk.Max.IGlobal.IGlobalSingleRefMaker impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSingleRefMaker Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSingleRefMaker impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
      
      /// <summary>
      /// The shutdown option is an enum and is passed through unchanged. Only the created object is
      /// wrapped, in RSingleRefMaker with the shared sync.
      /// </summary>
      public override Autodesk.Max.ISingleRefMaker Create(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
      {
        // The enum value is boxed into the argument array and unboxed back into the helper's
        // parameter when sync runs the delegate.
        var result = InvokeRequired ? (Autodesk.Max.ISingleRefMaker)Invoke(new CreateHandler(Create_ImplSingleRefMaker), new object[]{ autoDropRefOnShutdown }) : Create_ImplSingleRefMaker(autoDropRefOnShutdown);
        if (result == null)
          return null;
        
        return new RSingleRefMaker(result, __Sync);
      }
      private Autodesk.Max.ISingleRefMaker Create_ImplSingleRefMaker(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
      {
        return Impl.Create(autoDropRefOnShutdown);
      }
      
      public override Autodesk.Max.ISingleRefMaker Create(Autodesk.Max.IReferenceTarget refTarg, Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
      {
        // Two arguments travel in order, refTarg first and then the option; the array must match
        // the order of CreateHandler_'s parameters.
        var result = InvokeRequired ? (Autodesk.Max.ISingleRefMaker)Invoke(new CreateHandler_(Create_ImplSingleRefMaker), new object[]{ refTarg, autoDropRefOnShutdown }) : Create_ImplSingleRefMaker(refTarg, autoDropRefOnShutdown);
        if (result == null)
          return null;
        
        return new RSingleRefMaker(result, __Sync);
      }
      private Autodesk.Max.ISingleRefMaker Create_ImplSingleRefMaker(Autodesk.Max.IReferenceTarget refTarg, Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
      {
        // Only refTarg is unwrapped to its Implementation, with null passing as null. The option
        // goes on unchanged because it is a plain enum.
        return Impl.Create(refTarg != null ? (Autodesk.Max.IReferenceTarget)refTarg.Implementation : null, autoDropRefOnShutdown);
      }
    
      /// <summary>
      /// The two delegates differ by the leading refTarg parameter, which is how each Create picks
      /// its matching helper overload.
      /// </summary>
      private delegate Autodesk.Max.ISingleRefMaker CreateHandler(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
      private delegate Autodesk.Max.ISingleRefMaker CreateHandler_(Autodesk.Max.IReferenceTarget refTarg, Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
    }
    /// <summary>
    /// Complete wrapper consisting only of the shared forwarding members.
    /// </summary>
    public class R__GlobalSingleRefMakerPatchMtl : Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl, IImplementable
    {
      public R__GlobalSingleRefMakerPatchMtl(Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    /// <summary>
    /// Same shape: the shared forwarding members only, with no factory of its own.
    /// </summary>
    public class R__GlobalSingleRefMakerPatchNode : Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode, IImplementable
    {
      public R__GlobalSingleRefMakerPatchNode(Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    
    /// <summary>
    /// Another wrapper consisting only of the shared members; every call on it goes to sync rather
    /// than to impl.
    /// </summary>
    public class R__GlobalSingleRefMakerSplineMtl : Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl, IImplementable
    {
      public R__GlobalSingleRefMakerSplineMtl(Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
    
    public partial class R__GlobalSingleRefMakerSplineNode : Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode, IImplementable
    {
      /// <summary>
      /// Stores impl and sync for this partial class. Any other part of the class works with these
      /// same two fields.
      /// </summary>
      public R__GlobalSingleRefMakerSplineNode(Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode impl, System.ComponentModel.ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }
      
      internal Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode Impl
      {
        get
        {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      /// <summary>
      /// The wrapped object. Unwrapping through Implementation goes through this field, down to its
      /// own Implementation.
      /// </summary>
      Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode impl;
      ISynchronizeInvoke sync;
      public object Implementation
      {
        get
        {
          // Casts impl to IImplementable, so a null impl makes this getter throw
          // NullReferenceException rather than return null.
          return ((Autodesk.Max.IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync
      {
        get
        {
          return sync;
        }
      }
      public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
      {
        return sync.BeginInvoke(method, args);
      }
      public object EndInvoke(System.IAsyncResult result)
      {
        return sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Read each time, so the answer follows whichever thread is asking, not the thread that
      /// created the wrapper.
      /// </summary>
      public bool InvokeRequired
      {
        get
        {
          return sync.InvokeRequired;
        }
      }
    }
  }
}
