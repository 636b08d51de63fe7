/*
 * Wraps each of a series of IGlobal.IGlobalIParticleChannel* objects in a nested class of
 * R__Global. Each wrapper pairs the wrapped instance with an ISynchronizeInvoke. Each class has
 * the same shape. The constructor stores both references. Impl hands the raw object back to code
 * in the same assembly. Implementation reaches through the wrapped object's IImplementable side.
 * The four ISynchronizeInvoke members forward straight to the stored synchronizer. No state is
 * shared between wrappers beyond whatever synchronizer callers pass in. The invoke members never
 * touch impl themselves, so the caller chooses what runs on the synchronizer's thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  public partial class R__Global: IGlobal, IImplementable {
    public  partial class R__GlobalIParticleChannelBoolR: IGlobal.IGlobalIParticleChannelBoolR, IImplementable {
      /// <summary>
      /// The wrapped object, typed to its interface so any implementation can be held. Impl returns
      /// it, and Implementation reads through it.
      /// </summary>
      private IGlobal.IGlobalIParticleChannelBoolR impl;
      /// <summary>
      /// Every invoke member of this wrapper forwards to this synchronizer. The wrapper never calls
      /// impl through it on its own.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without null checks. A null impl surfaces only when Implementation
      /// is read. A null sync surfaces only when an invoke member or InvokeRequired is used.
      /// </summary>
      public R__GlobalIParticleChannelBoolR(IGlobal.IGlobalIParticleChannelBoolR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Returns the same reference the constructor received on every read, so code in this
      /// assembly can hand the unwrapped object to anything expecting the raw interface.
      /// </summary>
      internal IGlobal.IGlobalIParticleChannelBoolR Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// Releases nothing: neither impl nor sync is disposed, so their lifetimes stay with whoever
      /// created them. Because the method is virtual, a subclass can add its own cleanup.
      /// </summary>
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // The cast throws InvalidCastException if impl does not implement IImplementable. If
          // impl is null, the cast yields null and the member access throws
          // NullReferenceException.
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Gives subclasses the same synchronizer the public invoke members use, so they can marshal
      /// their own work without holding a second reference.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      /// <summary>
      /// Queues the delegate through sync and returns at once. The returned IAsyncResult is what
      /// EndInvoke needs to collect the outcome.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// Waits until the call started by BeginInvoke has finished, then returns the delegate's
      /// return value boxed as object, or null for a void delegate.
      /// </summary>
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// Runs the delegate through sync and does not return until it has run. The args array is
      /// forwarded as-is, not copied or re-wrapped.
      /// </summary>
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Callers check this before touching impl: if it is true, they should route the work through
      /// Invoke or BeginInvoke instead of calling directly.
      /// </summary>
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelBoolW: IGlobal.IGlobalIParticleChannelBoolW, IImplementable {
      /// <summary>
      /// Same pattern as the Bool R wrapper. This field holds the IGlobalIParticleChannelBoolW
      /// instance that Impl and Implementation expose.
      /// </summary>
      private IGlobal.IGlobalIParticleChannelBoolW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// The two assignments are independent. Nothing reads either field during construction, so
      /// their order has no effect.
      /// </summary>
      public R__GlobalIParticleChannelBoolW(IGlobal.IGlobalIParticleChannelBoolW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelBoolW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // Computed afresh on each read rather than cached, so it always reflects whatever the
          // wrapped object currently reports.
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      /// <summary>
      /// Example: BeginInvoke(new Func&lt;int,int&gt;(x =&gt; x + 1), 41) packs 41 into args as a
      /// one-element array. A later EndInvoke on the result returns 42, boxed as object.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Reads sync on every access. If sync is null, this throws instead of reporting false.
      /// </summary>
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelExt: IGlobal.IGlobalIParticleChannelExt, IImplementable {
      /// <summary>
      /// The wrapped IGlobalIParticleChannelExt, stored exactly as passed to the constructor.
      /// </summary>
      private IGlobal.IGlobalIParticleChannelExt impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelExt(IGlobal.IGlobalIParticleChannelExt impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // The same impl may be wrapped more than once. Each wrapper is then a distinct object, but
        // all return the same Impl reference and the same Implementation.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelExt Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Protected rather than public, so outside code reaches the synchronizer only through the
      /// four forwarding members.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// Passing an explicit object[] makes it the args array itself. For example, Invoke(d, new
      /// object[] { 1, 2 }) forwards two arguments, not one array argument.
      /// </summary>
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelExt2: IGlobal.IGlobalIParticleChannelExt2, IImplementable {
      private IGlobal.IGlobalIParticleChannelExt2 impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Several wrappers can share one synchronizer. They then queue their work onto the same
      /// thread and run in the order sync processes it.
      /// </summary>
      public R__GlobalIParticleChannelExt2(IGlobal.IGlobalIParticleChannelExt2 impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelExt2 Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// Has an empty body, so calling it twice or more is harmless and changes nothing.
      /// </summary>
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // The result is typed object, so callers cast it to whatever type the wrapped object
          // actually reports.
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// Pairs with BeginInvoke on this class. Since both forward to sync, a result obtained from
      /// BeginInvoke on another wrapper sharing the same sync goes to the same place.
      /// </summary>
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelFloatR: IGlobal.IGlobalIParticleChannelFloatR, IImplementable {
      private IGlobal.IGlobalIParticleChannelFloatR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Same constructor contract as the other wrappers here: two references stored, nothing
      /// validated, nothing called.
      /// </summary>
      public R__GlobalIParticleChannelFloatR(IGlobal.IGlobalIParticleChannelFloatR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelFloatR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// With no arguments, as in Invoke(new Action(Work)), the params array arrives as an empty
      /// array rather than null, and that empty array is forwarded.
      /// </summary>
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelFloatW: IGlobal.IGlobalIParticleChannelFloatW, IImplementable {
      private IGlobal.IGlobalIParticleChannelFloatW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelFloatW(IGlobal.IGlobalIParticleChannelFloatW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // The wrapped IGlobalIParticleChannelFloatW is held here. Its only consumers in this class
        // are Impl and Implementation.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelFloatW Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// Being virtual, a subclass that owns impl or sync can override this to release them. This
      /// base version leaves both alone.
      /// </summary>
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        // If the caller writes Invoke(d, null), args is null and null is what sync receives. How a
        // null args is treated depends on sync.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelIntR: IGlobal.IGlobalIParticleChannelIntR, IImplementable {
      private IGlobal.IGlobalIParticleChannelIntR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// No defensive copy or wrapping happens: the wrapper stores the caller's references, so
      /// changes to those objects' state are visible through this wrapper.
      /// </summary>
      public R__GlobalIParticleChannelIntR(IGlobal.IGlobalIParticleChannelIntR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelIntR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // Example: if impl implements IImplementable and reports some object X, every read of
          // this property returns X, the same reference the wrapped object returns.
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        // Must be given an IAsyncResult that came from a BeginInvoke forwarding to this sync. Any
        // other result is handed to sync unchanged, and sync decides what happens.
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelIntW: IGlobal.IGlobalIParticleChannelIntW, IImplementable {
      private IGlobal.IGlobalIParticleChannelIntW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Wraps an IGlobalIParticleChannelIntW with the same two-field layout as its neighbours.
      /// </summary>
      public R__GlobalIParticleChannelIntW(IGlobal.IGlobalIParticleChannelIntW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelIntW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Returns the field directly, so a subclass and the public members always see the same
      /// synchronizer.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        // A typical call site reads this first, then either calls impl directly or passes a
        // delegate to Invoke. The wrapper itself makes no such choice.
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelIDR: IGlobal.IGlobalIParticleChannelIDR, IImplementable {
      private IGlobal.IGlobalIParticleChannelIDR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Builds the wrapper for IGlobalIParticleChannelIDR. Both arguments are required for the
      /// wrapper to be usable, though neither is checked here.
      /// </summary>
      public R__GlobalIParticleChannelIDR(IGlobal.IGlobalIParticleChannelIDR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelIDR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      /// <summary>
      /// Returns before the delegate runs, so any exception it throws is not seen here but only
      /// once the call is collected.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelIDW: IGlobal.IGlobalIParticleChannelIDW, IImplementable {
      /// <summary>
      /// The wrapped IGlobalIParticleChannelIDW. It is reachable only through Impl and, indirectly,
      /// through Implementation.
      /// </summary>
      private IGlobal.IGlobalIParticleChannelIDW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelIDW(IGlobal.IGlobalIParticleChannelIDW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelIDW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // Delegates to the wrapped object, so this wrapper reports the same Implementation as
          // the object it wraps rather than itself.
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelINodeHandleR: IGlobal.IGlobalIParticleChannelINodeHandleR, IImplementable {
      private IGlobal.IGlobalIParticleChannelINodeHandleR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Same construction as the other wrappers: the INodeHandle R interface and the synchronizer
      /// are stored side by side.
      /// </summary>
      public R__GlobalIParticleChannelINodeHandleR(IGlobal.IGlobalIParticleChannelINodeHandleR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelINodeHandleR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// Blocks the calling thread until the delegate has run through sync and returned.
      /// </summary>
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelINodeHandleW: IGlobal.IGlobalIParticleChannelINodeHandleW, IImplementable {
      private IGlobal.IGlobalIParticleChannelINodeHandleW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelINodeHandleW(IGlobal.IGlobalIParticleChannelINodeHandleW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Internal access keeps the raw IGlobalIParticleChannelINodeHandleW out of reach of code
      /// outside this assembly.
      /// </summary>
      internal IGlobal.IGlobalIParticleChannelINodeHandleW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        // The delegate may be any type. Its arguments must match args in count and type, or the
        // failure comes from sync when it invokes the delegate.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelINodeR: IGlobal.IGlobalIParticleChannelINodeR, IImplementable {
      private IGlobal.IGlobalIParticleChannelINodeR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelINodeR(IGlobal.IGlobalIParticleChannelINodeR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Wraps an IGlobalIParticleChannelINodeR, storing it with the synchronizer and no other
        // state.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelINodeR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        // The answer comes entirely from sync, so it is the same for every wrapper built on that
        // synchronizer.
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelINodeW: IGlobal.IGlobalIParticleChannelINodeW, IImplementable {
      private IGlobal.IGlobalIParticleChannelINodeW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelINodeW(IGlobal.IGlobalIParticleChannelINodeW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Constructor for the INodeW wrapper. Assigning the same references later through a new
        // wrapper yields an equivalent but separate object.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelINodeW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        // Forwards to sync.Invoke with the given delegate and arguments, and returns its result
        // unchanged.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMapR: IGlobal.IGlobalIParticleChannelMapR, IImplementable {
      private IGlobal.IGlobalIParticleChannelMapR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMapR(IGlobal.IGlobalIParticleChannelMapR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Stores the wrapped IGlobalIParticleChannelMapR and its synchronizer, ready for Impl,
        // Implementation and the invoke members.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMapR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Subclasses use this when they need the synchronizer itself, for example to hand it to
      /// another wrapper so both share one thread.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMapW: IGlobal.IGlobalIParticleChannelMapW, IImplementable {
      private IGlobal.IGlobalIParticleChannelMapW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMapW(IGlobal.IGlobalIParticleChannelMapW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Like the other wrappers, it accepts null for either argument. The failure is deferred to
        // the first member that dereferences it.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMapW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        // Returns whatever the delegate returned, as object. A value-type result arrives boxed and
        // needs an unboxing cast of the exact type.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMatrix3R: IGlobal.IGlobalIParticleChannelMatrix3R, IImplementable {
      private IGlobal.IGlobalIParticleChannelMatrix3R impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMatrix3R(IGlobal.IGlobalIParticleChannelMatrix3R impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Wraps an IGlobalIParticleChannelMatrix3R. Nothing about the Matrix3 interface itself is
        // touched by this class.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMatrix3R Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        // Each IAsyncResult should be ended once. The wrapper keeps no record of pending calls, so
        // tracking them is left to the caller and sync.
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMatrix3W: IGlobal.IGlobalIParticleChannelMatrix3W, IImplementable {
      private IGlobal.IGlobalIParticleChannelMatrix3W impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMatrix3W(IGlobal.IGlobalIParticleChannelMatrix3W impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Same two-reference construction, here for the IGlobalIParticleChannelMatrix3W wrapper.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMatrix3W Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMeshMapR: IGlobal.IGlobalIParticleChannelMeshMapR, IImplementable {
      private IGlobal.IGlobalIParticleChannelMeshMapR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMeshMapR(IGlobal.IGlobalIParticleChannelMeshMapR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Constructor for the MeshMap R wrapper. It stores impl and sync and performs no work on
        // either.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMeshMapR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        // The value is not stored, so it can change between reads if sync's own answer does.
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMeshMapW: IGlobal.IGlobalIParticleChannelMeshMapW, IImplementable {
      private IGlobal.IGlobalIParticleChannelMeshMapW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMeshMapW(IGlobal.IGlobalIParticleChannelMeshMapW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Constructor for the MeshMap W wrapper, identical in behaviour to the others in this
        // file.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMeshMapW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMeshR: IGlobal.IGlobalIParticleChannelMeshR, IImplementable {
      private IGlobal.IGlobalIParticleChannelMeshR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMeshR(IGlobal.IGlobalIParticleChannelMeshR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Stores the wrapped IGlobalIParticleChannelMeshR alongside the synchronizer that the
        // invoke members forward to.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMeshR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelMeshW: IGlobal.IGlobalIParticleChannelMeshW, IImplementable {
      private IGlobal.IGlobalIParticleChannelMeshW impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelMeshW(IGlobal.IGlobalIParticleChannelMeshW impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // Constructor for the Mesh W wrapper: both references are kept as given, with no
        // validation or copying.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelMeshW Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
    public  partial class R__GlobalIParticleChannelNewR: IGlobal.IGlobalIParticleChannelNewR, IImplementable {
      private IGlobal.IGlobalIParticleChannelNewR impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalIParticleChannelNewR(IGlobal.IGlobalIParticleChannelNewR impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        // The last wrapper follows the same contract: impl backs Impl and Implementation, and sync
        // backs the four invoke members.
        this.impl = impl;
      }
      internal IGlobal.IGlobalIParticleChannelNewR Impl {
        get {
          return impl;
        }
      }
      public virtual void Dispose()
      {
      }
      public object Implementation {
        get {
          // Reads through impl on each access, so the same cast and null rules as in the other
          // wrappers apply.
          return ((IImplementable)impl).Implementation;
        }
      }
      protected System.ComponentModel.ISynchronizeInvoke __Sync {get{ return this.sync;}}
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      public Object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }
      public Object Invoke(Delegate method, params object[] args) {
        // Forwards the delegate and argument array unchanged to sync and blocks until it has run.
        return sync.Invoke(method, args);
      }
      public bool InvokeRequired { 
        get{ return sync.InvokeRequired;}
      }
    }
  }
}
