/*
 * Wraps the factory objects exposed through IGlobal's nested factory interfaces so that each call
 * reaches the wrapped factory on the thread that an ISynchronizeInvoke owns. Most wrapper classes
 * keep the wrapped factory and an invoker, both passed to their constructor. Each forwarding
 * member asks InvokeRequired. When it is true, the member sends a private delegate bound to a
 * matching _Impl method through Invoke; otherwise it calls that method directly. Wrapper arguments
 * are reduced to their Implementation before they reach the wrapped factory. Non-null results are
 * wrapped in an R-prefixed type built with the same invoker, so later calls on those results are
 * routed the same way.
 */
using Autodesk.Max.Plugins;
using Autodesk.Max;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Runtime.Remoting;

namespace Autodesk.Max.Remoting {
public partial class R__Global : IGlobal, IImplementable
{
  /// <summary>
  ///  IGlobalPatchObjectRestore
  /// </summary>
  public class  R__GlobalPatchObjectRestore : IGlobal.IGlobalPatchObjectRestore, IImplementable
  {
    /// <summary>
    /// The wrapped factory. It is assigned only in the constructor and read through Impl and
    /// Implementation.
    /// </summary>
    IGlobal.IGlobalPatchObjectRestore impl; 

    /// <summary>
    /// Invoker that every ISynchronizeInvoke member below forwards to. If it is null,
    /// InvokeRequired, Invoke, BeginInvoke and EndInvoke all throw NullReferenceException.
    /// </summary>
    System.ComponentModel.ISynchronizeInvoke sync; 

    /// <summary>
    /// Stores both references exactly as given, without checks. Nothing is copied, so this wrapper
    /// shares the caller's factory and invoker.
    /// </summary>
    public  R__GlobalPatchObjectRestore( IGlobal.IGlobalPatchObjectRestore impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }

    /// <summary>
    /// Internal accessor that lets code in this assembly reach the wrapped factory directly,
    /// without any thread check.
    /// </summary>
    internal IGlobal.IGlobalPatchObjectRestore Impl { 
      get {
        return impl ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="IDisposable.Dispose" />
    /// </summary>
    public virtual void Dispose()
    {}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		// Casting impl to IImplementable throws InvalidCastException if it does not implement that
		// interface. Forwarding to impl's own Implementation means a wrapper around another
		// wrapper still reports the innermost object.
		return ((IImplementable)impl).Implementation;
      } 
    }

    /// <summary>
    /// Exposes the stored invoker so that results can be wrapped with the same invoker this wrapper
    /// uses.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      // The params array is passed on as the same array object, so the invoker sees exactly the
      // arguments the caller built.
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      // Blocks until the invoker has run the delegate and returns its result as object; callers in
      // this file cast that object back to the expected type.
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        // The forwarding members test this before touching the wrapped factory. When it is false,
        // they run the _Impl method directly on the current thread with no delegate allocation.
        return sync.InvokeRequired ; 
      } 
    }
    /// <summary>
    /// Implements <see cref="IGlobal.IGlobalPatchObjectRestore.Marshal" />
    /// </summary>
    public override IPatchObjectRestore Marshal ( IntPtr handle )
    {
      throw new NotImplementedException() ; 
    }
  }  // class R__GlobalPatchObjectRestore
  /// <summary>
  ///  IGlobalParticleChannelMask
  /// </summary>
  public partial class  R__GlobalParticleChannelMask : IGlobal.IGlobalParticleChannelMask, IImplementable
  {
    /// <summary>
    /// Invoke returns object, so the cast unboxes the int. If the call ever yields null, the
    /// unboxing throws NullReferenceException rather than returning zero.
    /// </summary>
    public override int NumStandardParticleChannels
{ get
    {
      if (!InvokeRequired)
          return this.NumStandardParticleChannels_ImplParticleChannelMask();
      else
        return (int)this.Invoke( new NumStandardParticleChannelsHandler(this.NumStandardParticleChannels_ImplParticleChannelMask)
          );
}  }
/// <summary>
/// Invoke accepts only a Delegate, so this parameterless delegate type exists so that the getter's
/// _Impl method can be bound and sent through it.
/// </summary>
private delegate int NumStandardParticleChannelsHandler();

/// <summary>
/// Runs on whichever thread the getter chose and reads the value straight from the wrapped mask
/// factory.
/// </summary>
private int NumStandardParticleChannels_ImplParticleChannelMask()
{
      return Impl.NumStandardParticleChannels;
  }

public override IParticleChannelMask Null
{ get
    {
          // The raw mask is fetched first, possibly on the invoker's thread, and it is wrapped
          // afterwards on the calling thread.
          IParticleChannelMask v =  InvokeRequired ?
        (IParticleChannelMask)this.Invoke( new NullHandler(this.Null_ImplParticleChannelMask)
          ) : this.Null_ImplParticleChannelMask()
;
        // Wrapping with __Sync routes later calls on the returned mask through the same invoker. A
        // null result stays null instead of producing a wrapper around nothing.
        return  v == null ? null : new RParticleChannelMask( v, __Sync );
}  }
private delegate IParticleChannelMask NullHandler();

private IParticleChannelMask Null_ImplParticleChannelMask()
{
      return Impl.Null;
  }

public override IParticleChannelMask Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}



  }  // class R__GlobalParticleChannelMask
  /// <summary>
  ///  IGlobalParticleObject
  /// </summary>
  public class  R__GlobalParticleObject : IGlobal.IGlobalParticleObject, IImplementable
  {
		/// <summary>
		/// The explicit null is overwritten by the constructor before any member can read it.
		/// </summary>
		IGlobal.IGlobalParticleObject impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    /// <summary>
    /// Keeps the given factory and invoker as they are. The nested wrappers in this file all take
    /// the pair in this order: factory first, invoker second.
    /// </summary>
    public  R__GlobalParticleObject( IGlobal.IGlobalParticleObject impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalParticleObject Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Runs CreateUnmanagedWrapper on the wrapped factory, on the invoker's thread when one is
    /// required. It returns nothing, so no result wrapping follows.
    /// </summary>
    public override void CreateUnmanagedWrapper( Autodesk.Max.Plugins.ParticleObject pluggableClass)
{
    // Re-enters this same method through an Action on the invoker's thread. The return stops the
    // calling thread from also running Impl.CreateUnmanagedWrapper, so the wrapped factory is
    // called once, from inside the invoked delegate, provided InvokeRequired reads false on that
    // thread.
    if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ParticleObject>(CreateUnmanagedWrapper), pluggableClass); return; }
    // pluggableClass is passed as is. Unlike the wrapper arguments elsewhere in this file, it is
    // not reduced to an Implementation.
    Impl.CreateUnmanagedWrapper( pluggableClass);
}

    public override IParticleObject Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalParticleObject
  /// <summary>
  ///  IGlobalParticleSys
  /// </summary>
  public class  R__GlobalParticleSys : IGlobal.IGlobalParticleSys, IImplementable
  {
		/// <summary>
		/// The wrapped particle-system factory, set by the constructor and read through Impl and
		/// Implementation.
		/// </summary>
		IGlobal.IGlobalParticleSys impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalParticleSys( IGlobal.IGlobalParticleSys impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalParticleSys Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Example: on a worker thread where InvokeRequired is true, Invoke runs Create_ImplParticleSys
    /// on the invoker's thread. The IParticleSys comes back as object, is cast, and is wrapped in
    /// RParticleSys. On the owning thread, the _Impl method runs directly.
    /// </summary>
    public override IParticleSys Create()
{
    IParticleSys v =  InvokeRequired ?
        (IParticleSys)this.Invoke( new CreateHandler(this.Create_ImplParticleSys)
          ) : this.Create_ImplParticleSys()
;
    // A null from the wrapped factory is passed through as null, so callers must check the result
    // before use.
    return  v == null ? null : new RParticleSys( v, __Sync );
}
/// <summary>
/// Parameterless delegate matching Create_ImplParticleSys, so that the method group can be
/// converted and handed to Invoke.
/// </summary>
private delegate IParticleSys CreateHandler();

private IParticleSys Create_ImplParticleSys()
{
    return Impl.Create();
}
    public override IParticleSys Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalParticleSys
  /// <summary>
  ///  IGlobalPatch
  /// </summary>
  public class  R__GlobalPatch : IGlobal.IGlobalPatch, IImplementable
  {
		/// <summary>
		/// The wrapped patch factory. All three Create overloads reach it through Impl.
		/// </summary>
		IGlobal.IGlobalPatch impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatch( IGlobal.IGlobalPatch impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatch Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Parameterless overload. The raw IPatch is produced on the invoker's thread when required and
    /// wrapped on the caller's thread.
    /// </summary>
    public override IPatch Create()
{
    IPatch v =  InvokeRequired ?
        (IPatch)this.Invoke( new CreateHandler(this.Create_ImplPatch)
          ) : this.Create_ImplPatch()
;
    return  v == null ? null : new RPatch( v, __Sync );
}
private delegate IPatch CreateHandler();

private IPatch Create_ImplPatch()
{
    return Impl.Create();
}
    /// <summary>
    /// The int is boxed into Invoke's params array and unboxed when the delegate runs. Example:
    /// Create(3) off the owning thread becomes Invoke(handler, 3), which ends in Impl.Create(3).
    /// </summary>
    public override IPatch Create(int type)
{
    IPatch v =  InvokeRequired ?
        (IPatch)this.Invoke( new CreateHandler_(this.Create_ImplPatch),type
          ) : this.Create_ImplPatch(type)
;
    return  v == null ? null : new RPatch( v, __Sync );
}
/// <summary>
/// The trailing underscores give each overload its own delegate type. The delegate's signature
/// decides which Create_ImplPatch overload the method group binds to, so the parameter lists must
/// stay identical.
/// </summary>
private delegate IPatch CreateHandler_(int type);

private IPatch Create_ImplPatch(int type)
{
    return Impl.Create( type);
}
    /// <summary>
    /// Copy-style overload. The source patch may be a wrapper, and it is unwrapped before it
    /// reaches the wrapped factory.
    /// </summary>
    public override IPatch Create(IPatch fromPatch)
{
    IPatch v =  InvokeRequired ?
        (IPatch)this.Invoke( new CreateHandler__(this.Create_ImplPatch),fromPatch
          ) : this.Create_ImplPatch(fromPatch)
;
    return  v == null ? null : new RPatch( v, __Sync );
}
/// <summary>
/// Signature must match Create_ImplPatch(IPatch); otherwise the method-group conversion binds to
/// another overload or fails to compile.
/// </summary>
private delegate IPatch CreateHandler__(IPatch fromPatch);

private IPatch Create_ImplPatch(IPatch fromPatch)
{
    // The wrapped factory receives the object behind fromPatch's Implementation, not the wrapper
    // itself. A null source stays null instead of throwing on the property access.
    return Impl.Create( fromPatch == null ? null : (IPatch)(fromPatch ).Implementation);
}
    public override IPatch Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatch
  /// <summary>
  ///  IGlobalPatchCapInfo
  /// </summary>
  public class  R__GlobalPatchCapInfo : IGlobal.IGlobalPatchCapInfo, IImplementable
  {
		/// <summary>
		/// The wrapped cap-info factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchCapInfo impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchCapInfo( IGlobal.IGlobalPatchCapInfo impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchCapInfo Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Creates a cap-info object through the invoker when required, and wraps any non-null result
    /// with the same invoker.
    /// </summary>
    public override IPatchCapInfo Create()
{
    IPatchCapInfo v =  InvokeRequired ?
        (IPatchCapInfo)this.Invoke( new CreateHandler(this.Create_ImplPatchCapInfo)
          ) : this.Create_ImplPatchCapInfo()
;
    // The RPatchCapInfo wrapper shares __Sync, so calls made on the returned object are subject to
    // the same thread check.
    return  v == null ? null : new RPatchCapInfo( v, __Sync );
}
private delegate IPatchCapInfo CreateHandler();

private IPatchCapInfo Create_ImplPatchCapInfo()
{
    return Impl.Create();
}
    public override IPatchCapInfo Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchCapInfo
  /// <summary>
  ///  IGlobalPatchCapPoly
  /// </summary>
  public class  R__GlobalPatchCapPoly : IGlobal.IGlobalPatchCapPoly, IImplementable
  {
		/// <summary>
		/// The wrapped cap-poly factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchCapPoly impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchCapPoly( IGlobal.IGlobalPatchCapPoly impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchCapPoly Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Follows the same check-invoke-wrap sequence as the other parameterless Create methods,
    /// producing an RPatchCapPoly or null.
    /// </summary>
    public override IPatchCapPoly Create()
{
    IPatchCapPoly v =  InvokeRequired ?
        (IPatchCapPoly)this.Invoke( new CreateHandler(this.Create_ImplPatchCapPoly)
          ) : this.Create_ImplPatchCapPoly()
;
    return  v == null ? null : new RPatchCapPoly( v, __Sync );
}
private delegate IPatchCapPoly CreateHandler();

private IPatchCapPoly Create_ImplPatchCapPoly()
{
    return Impl.Create();
}
    public override IPatchCapPoly Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchCapPoly
  /// <summary>
  ///  IGlobalPatchCapVec
  /// </summary>
  public class  R__GlobalPatchCapVec : IGlobal.IGlobalPatchCapVec, IImplementable
  {
		/// <summary>
		/// The wrapped cap-vec factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchCapVec impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchCapVec( IGlobal.IGlobalPatchCapVec impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchCapVec Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Parameterless overload. It uses CreateHandler, while the three-int overload below uses
    /// CreateHandler_.
    /// </summary>
    public override IPatchCapVec Create()
{
    IPatchCapVec v =  InvokeRequired ?
        (IPatchCapVec)this.Invoke( new CreateHandler(this.Create_ImplPatchCapVec)
          ) : this.Create_ImplPatchCapVec()
;
    return  v == null ? null : new RPatchCapVec( v, __Sync );
}
private delegate IPatchCapVec CreateHandler();

private IPatchCapVec Create_ImplPatchCapVec()
{
    return Impl.Create();
}
    /// <summary>
    /// The three ints are boxed into Invoke's params array in the order t, p, i and are delivered
    /// positionally. Swapping two of them would still compile but would pass the wrong values.
    /// </summary>
    public override IPatchCapVec Create(int t, int p, int i)
{
    IPatchCapVec v =  InvokeRequired ?
        (IPatchCapVec)this.Invoke( new CreateHandler_(this.Create_ImplPatchCapVec),t,p,i
          ) : this.Create_ImplPatchCapVec(t,p,i)
;
    return  v == null ? null : new RPatchCapVec( v, __Sync );
}
private delegate IPatchCapVec CreateHandler_(int t, int p, int i);

private IPatchCapVec Create_ImplPatchCapVec(int t, int p, int i)
{
    // The ints are forwarded unchanged. No range checking happens in this wrapper, so validation
    // is left to the wrapped factory.
    return Impl.Create( t, p, i);
}
    public override IPatchCapVec Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchCapVec
  /// <summary>
  ///  IGlobalPatchCapVert
  /// </summary>
  public class  R__GlobalPatchCapVert : IGlobal.IGlobalPatchCapVert, IImplementable
  {
		/// <summary>
		/// The wrapped cap-vert factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchCapVert impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchCapVert( IGlobal.IGlobalPatchCapVert impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchCapVert Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Produces an RPatchCapVert, or null when the wrapped factory returns null.
    /// </summary>
    public override IPatchCapVert Create()
{
    IPatchCapVert v =  InvokeRequired ?
        (IPatchCapVert)this.Invoke( new CreateHandler(this.Create_ImplPatchCapVert)
          ) : this.Create_ImplPatchCapVert()
;
    return  v == null ? null : new RPatchCapVert( v, __Sync );
}
private delegate IPatchCapVert CreateHandler();

private IPatchCapVert Create_ImplPatchCapVert()
{
    return Impl.Create();
}
    /// <summary>
    /// Same three-int form as the cap-vec factory. The values travel boxed through Invoke and are
    /// unboxed into the CreateHandler_ parameters in the same order.
    /// </summary>
    public override IPatchCapVert Create(int t, int p, int i)
{
    IPatchCapVert v =  InvokeRequired ?
        (IPatchCapVert)this.Invoke( new CreateHandler_(this.Create_ImplPatchCapVert),t,p,i
          ) : this.Create_ImplPatchCapVert(t,p,i)
;
    return  v == null ? null : new RPatchCapVert( v, __Sync );
}
private delegate IPatchCapVert CreateHandler_(int t, int p, int i);

private IPatchCapVert Create_ImplPatchCapVert(int t, int p, int i)
{
    return Impl.Create( t, p, i);
}
    public override IPatchCapVert Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchCapVert
  /// <summary>
  ///  IGlobalPatchCapper
  /// </summary>
  public class  R__GlobalPatchCapper : IGlobal.IGlobalPatchCapper, IImplementable
  {
		/// <summary>
		/// The wrapped capper factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchCapper impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchCapper( IGlobal.IGlobalPatchCapper impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchCapper Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// The shape argument crosses to the invoker's thread still wrapped. Unwrapping happens inside
    /// Create_ImplPatchCapper, on whichever thread runs it.
    /// </summary>
    public override IPatchCapper Create(IBezierShape shape)
{
    IPatchCapper v =  InvokeRequired ?
        (IPatchCapper)this.Invoke( new CreateHandler(this.Create_ImplPatchCapper),shape
          ) : this.Create_ImplPatchCapper(shape)
;
    return  v == null ? null : new RPatchCapper( v, __Sync );
}
private delegate IPatchCapper CreateHandler(IBezierShape shape);

private IPatchCapper Create_ImplPatchCapper(IBezierShape shape)
{
    // Reading shape.Implementation on the executing thread hands the wrapped factory the object
    // behind the wrapper. A null shape is passed as null.
    return Impl.Create( shape == null ? null : (IBezierShape)(shape ).Implementation);
}
    public override IPatchCapper Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchCapper
  /// <summary>
  ///  IGlobalPatchEdge
  /// </summary>
  public class  R__GlobalPatchEdge : IGlobal.IGlobalPatchEdge, IImplementable
  {
		/// <summary>
		/// The wrapped edge factory, shared by the three Create overloads.
		/// </summary>
		IGlobal.IGlobalPatchEdge impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchEdge( IGlobal.IGlobalPatchEdge impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchEdge Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Parameterless overload, bound through CreateHandler.
    /// </summary>
    public override IPatchEdge Create()
{
    IPatchEdge v =  InvokeRequired ?
        (IPatchEdge)this.Invoke( new CreateHandler(this.Create_ImplPatchEdge)
          ) : this.Create_ImplPatchEdge()
;
    return  v == null ? null : new RPatchEdge( v, __Sync );
}
private delegate IPatchEdge CreateHandler();

private IPatchEdge Create_ImplPatchEdge()
{
    return Impl.Create();
}
    /// <summary>
    /// Copy-style overload. The source edge is unwrapped inside Create_ImplPatchEdge before the
    /// wrapped factory sees it.
    /// </summary>
    public override IPatchEdge Create(IPatchEdge from)
{
    IPatchEdge v =  InvokeRequired ?
        (IPatchEdge)this.Invoke( new CreateHandler_(this.Create_ImplPatchEdge),from
          ) : this.Create_ImplPatchEdge(from)
;
    return  v == null ? null : new RPatchEdge( v, __Sync );
}
private delegate IPatchEdge CreateHandler_(IPatchEdge from);

private IPatchEdge Create_ImplPatchEdge(IPatchEdge from)
{
    return Impl.Create( from == null ? null : (IPatchEdge)(from ).Implementation);
}
    /// <summary>
    /// All eight ints are boxed into Invoke's params array in declaration order. Because delivery
    /// is positional, the argument list here, the delegate and the _Impl signature must stay in the
    /// same order.
    /// </summary>
    public override IPatchEdge Create(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2)
{
    // The local v holds the raw edge and is separate from the v1 parameter. It is wrapped only if
    // non-null.
    IPatchEdge v =  InvokeRequired ?
        (IPatchEdge)this.Invoke( new CreateHandler__(this.Create_ImplPatchEdge),v1,vec12,vec21,v2,p1,p2,aux1,aux2
          ) : this.Create_ImplPatchEdge(v1,vec12,vec21,v2,p1,p2,aux1,aux2)
;
    return  v == null ? null : new RPatchEdge( v, __Sync );
}
/// <summary>
/// The double-underscore name separates this delegate from the zero- and one-argument forms, so the
/// eight-int Create_ImplPatchEdge overload is chosen.
/// </summary>
private delegate IPatchEdge CreateHandler__(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2);

private IPatchEdge Create_ImplPatchEdge(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2)
{
    return Impl.Create( v1, vec12, vec21, v2, p1, p2, aux1, aux2);
}
    public override IPatchEdge Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchEdge
  /// <summary>
  ///  IGlobalPatchHitData
  /// </summary>
  public class  R__GlobalPatchHitData : IGlobal.IGlobalPatchHitData, IImplementable
  {
		/// <summary>
		/// The wrapped hit-data factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchHitData impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchHitData( IGlobal.IGlobalPatchHitData impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchHitData Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// patch is reduced to its Implementation, while index and type pass through as plain ints. Off
    /// the owning thread, all three travel boxed through Invoke.
    /// </summary>
    public override IPatchHitData Create( IPatchMesh patch, int index, int type)
{
    IPatchHitData v =  InvokeRequired ?
        (IPatchHitData)this.Invoke( new CreateHandler(this.Create_ImplPatchHitData),patch,index,type
          ) : this.Create_ImplPatchHitData(patch,index,type)
;
    return  v == null ? null : new RPatchHitData( v, __Sync );
}
private delegate IPatchHitData CreateHandler(IPatchMesh patch, int index, int type);

private IPatchHitData Create_ImplPatchHitData(IPatchMesh patch, int index, int type)
{
    // Only the patch argument is unwrapped. A null patch stays null, and index and type are
    // forwarded without checks.
    return Impl.Create( patch == null ? null : (IPatchMesh)(patch ).Implementation, index, type);
}
    public override IPatchHitData Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchHitData
  /// <summary>
  ///  IGlobalPatchMesh
  /// </summary>
  public class  R__GlobalPatchMesh : IGlobal.IGlobalPatchMesh, IImplementable
  {
		/// <summary>
		/// The wrapped patch-mesh factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchMesh impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchMesh( IGlobal.IGlobalPatchMesh impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchMesh Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Creates a mesh through the invoker when required. The result is wrapped in RPatchMesh with
    /// the same invoker.
    /// </summary>
    public override IPatchMesh Create()
{
    IPatchMesh v =  InvokeRequired ?
        (IPatchMesh)this.Invoke( new CreateHandler(this.Create_ImplPatchMesh)
          ) : this.Create_ImplPatchMesh()
;
    return  v == null ? null : new RPatchMesh( v, __Sync );
}
private delegate IPatchMesh CreateHandler();

private IPatchMesh Create_ImplPatchMesh()
{
    return Impl.Create();
}
    /// <summary>
    /// Copy-style overload. The caller may pass a wrapper, because the source is unwrapped before
    /// the wrapped factory sees it.
    /// </summary>
    public override IPatchMesh Create(IPatchMesh fromPatch)
{
    IPatchMesh v =  InvokeRequired ?
        (IPatchMesh)this.Invoke( new CreateHandler_(this.Create_ImplPatchMesh),fromPatch
          ) : this.Create_ImplPatchMesh(fromPatch)
;
    return  v == null ? null : new RPatchMesh( v, __Sync );
}
private delegate IPatchMesh CreateHandler_(IPatchMesh fromPatch);

private IPatchMesh Create_ImplPatchMesh(IPatchMesh fromPatch)
{
    // Passes the object behind fromPatch's Implementation. A null source yields a null argument,
    // not an exception.
    return Impl.Create( fromPatch == null ? null : (IPatchMesh)(fromPatch ).Implementation);
}
    public override IPatchMesh Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchMesh
  /// <summary>
  ///  IGlobalPatchNamedSelClip
  /// </summary>
  public class  R__GlobalPatchNamedSelClip : IGlobal.IGlobalPatchNamedSelClip, IImplementable
  {
		/// <summary>
		/// The wrapped named-selection-clip factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchNamedSelClip impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchNamedSelClip( IGlobal.IGlobalPatchNamedSelClip impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchNamedSelClip Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Takes the name by reference, so the wrapped factory may replace it, and the replacement must
    /// reach the caller on both paths.
    /// </summary>
    public override IPatchNamedSelClip Create(ref string n)
{
    IPatchNamedSelClip v;
    if (InvokeRequired) {
        // A ref argument cannot go through Invoke directly, so the name is placed in an array that
        // is passed as the params array itself.
        object[] args = new object[] { n };
        v = (IPatchNamedSelClip)this.Invoke( new CreateHandler(this.Create_ImplPatchNamedSelClip), args );
        // Reads the name back from the array after the call. The caller sees a changed name only
        // if the invoker writes by-reference results back into the array it was given; otherwise n
        // keeps its original value.
        n = (string)args[0];
    } else
        v = this.Create_ImplPatchNamedSelClip(ref n);
    return  v == null ? null : new RPatchNamedSelClip( v, __Sync );
}
/// <summary>
/// The delegate keeps the ref modifier so that its signature matches Create_ImplPatchNamedSelClip
/// and the method group can bind.
/// </summary>
private delegate IPatchNamedSelClip CreateHandler(ref string n);

private IPatchNamedSelClip Create_ImplPatchNamedSelClip(ref string n)
{
    return Impl.Create( ref n);
}
    public override IPatchNamedSelClip Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchNamedSelClip
  /// <summary>
  ///  IGlobalPatchObject
  /// </summary>
  public partial class  R__GlobalPatchObject : IGlobal.IGlobalPatchObject, IImplementable
  {
		/// <summary>
		/// The wrapped patch-object factory, read through Impl and Implementation.
		/// </summary>
		IGlobal.IGlobalPatchObject impl = null ; 

    System.ComponentModel.ISynchronizeInvoke sync ; 

    public  R__GlobalPatchObject( IGlobal.IGlobalPatchObject impl, System.ComponentModel.ISynchronizeInvoke sync ) : base() 
    {
      this.sync = sync; 
      this.impl = impl; 
    }


    internal IGlobal.IGlobalPatchObject Impl { 
      get {
        return impl ; 
      } 
    }

    public virtual void Dispose()
{
}
    /// <summary>
    /// Implements <see cref="IImplementable.Implementation" />
    /// </summary>
    public object Implementation { 
      get { 
		return ((IImplementable)impl).Implementation;
      } 
    }

    protected System.ComponentModel.ISynchronizeInvoke __Sync { 
      get { 
        return sync ; 
      } 
    }

    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke" />
    /// </summary>
    public System.IAsyncResult BeginInvoke ( Delegate method, params object[] args )
    {
      return sync.BeginInvoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke" />
    /// </summary>
    public object EndInvoke ( System.IAsyncResult result )
    {
      return sync.EndInvoke(result) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke" />
    /// </summary>
    public object Invoke ( Delegate method, params object[] args )
    {
      return sync.Invoke(method, args) ; 
    }
    /// <summary>
    /// Implements <see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired" />
    /// </summary>
    public bool InvokeRequired { 
      get {
        return sync.InvokeRequired ; 
      } 
    }

    /// <summary>
    /// Creates a patch object on the invoker's thread when required and wraps any non-null result
    /// in RPatchObject with the same invoker.
    /// </summary>
    public override IPatchObject Create()
{
    IPatchObject v =  InvokeRequired ?
        (IPatchObject)this.Invoke( new CreateHandler(this.Create_ImplPatchObject)
          ) : this.Create_ImplPatchObject()
;
    return  v == null ? null : new RPatchObject( v, __Sync );
}
private delegate IPatchObject CreateHandler();

private IPatchObject Create_ImplPatchObject()
{
    return Impl.Create();
}
    public override IPatchObject Marshal( IntPtr handle)
{
    throw new System.NotImplementedException() ; 
}
    
  }  // class R__GlobalPatchObject
  /// <summary>
  ///  IGlobalPatchSubHitRec
  /// </summary>
  public partial class  R__GlobalPatchSubHitRec : IGlobal.IGlobalPatchSubHitRec, IImplementable
  {
		/// <summary>
		/// The wrapped hit-record factory. In the part shown, no constructor assigns it, so it
		/// stays null there.
		/// </summary>
		IGlobal.IGlobalPatchSubHitRec impl = null ; 

    /// <summary>
    /// The invoker for this wrapper. In the part shown, it is declared but not assigned.
    /// </summary>
    System.ComponentModel.ISynchronizeInvoke sync ; 

  }  // class R__GlobalPatchSubHitRec
}  // class R__Global
}  // namespace 
