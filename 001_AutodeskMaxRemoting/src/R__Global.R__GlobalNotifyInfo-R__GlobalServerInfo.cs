/*
 * Wraps a set of IGlobal factory objects so that their calls run on the thread an
 * ISynchronizeInvoke stands for. Each nested class keeps the factory it wraps (impl) and the
 * synchronizer (sync). Its Create checks InvokeRequired. When that is true, the call goes through
 * sync.Invoke using a private delegate; when it is false, the factory is called directly on the
 * current thread. A non-null result is wrapped in a matching R-prefixed object built with the same
 * synchronizer, so later calls on it are marshaled the same way, while a null result comes back as
 * null.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using System.Security;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// A remoting proxy implementation for the interface IGlobal.
  /// </summary>

  public partial class R__Global : IGlobal, IImplementable
  {


    public partial class R__GlobalNotifyInfo : IGlobal.IGlobalNotifyInfo, IImplementable
    {



      /// <summary>
      /// Returns whatever the inner object reports as its own Implementation. The cast throws
      /// InvalidCastException if impl does not implement IImplementable, and a null impl gives
      /// NullReferenceException.
      /// </summary>
      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }


      /// <summary>
      /// Gives Create the stored synchronizer so that each result wrapper shares this object's
      /// marshaling target.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Starts method asynchronously through sync. Pair the returned IAsyncResult with EndInvoke
      /// on this same object, which forwards to the same synchronizer.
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
      /// Runs method through sync and blocks until it returns. Create depends on this to get the
      /// factory result back as an object, which it then casts.
      /// </summary>
      public object Invoke(Delegate method, params object[] args)
      {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// Decides, for every Create here, between a marshaled call and a direct one; the answer
      /// comes entirely from sync.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }






      /// <summary>
      /// Example: called from a worker thread where InvokeRequired is true, Create_ImplNotifyInfo
      /// runs on sync's thread and its INotifyInfo comes back as an object; on sync's own thread it
      /// is called directly. In both cases the raw result is then checked and wrapped.
      /// </summary>
      public override INotifyInfo Create()
      {
        INotifyInfo result = this.InvokeRequired ? (INotifyInfo)this.Invoke(new CreateHandler(this.Create_ImplNotifyInfo)) : Create_ImplNotifyInfo();
        // A null from the factory is returned as is rather than wrapped, so callers must test for
        // null.
        if (result == null) return null;
        // The new wrapper receives this object's synchronizer, so its own calls are marshaled
        // exactly as this one's are.
        return new RNotifyInfo(result, this.__Sync);
      }

      /// <summary>
      /// Its signature matches Create_ImplNotifyInfo so that Invoke can receive it. Being private
      /// and nested, the name CreateHandler can be reused by every wrapper class.
      /// </summary>
      private delegate INotifyInfo CreateHandler();
      /// <summary>
      /// Does the real work on whichever thread Create picked and returns the factory's raw,
      /// unwrapped result.
      /// </summary>
      private INotifyInfo Create_ImplNotifyInfo()
      {
        return this.Impl.Create();
      }

    }








    public partial class R__GlobalNotifyPostMerge2Param : IGlobal.IGlobalNotifyPostMerge2Param, IImplementable
    {
      /// <summary>
      /// The wrapped factory. It is set once in the constructor and reached through Impl on the
      /// Create path.
      /// </summary>
      private IGlobal.IGlobalNotifyPostMerge2Param impl;
      /// <summary>
      /// Target for marshaled calls; it is also handed to every RNotifyPostMerge2Param this class
      /// returns.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references as given, with no null checks. A null sync makes every member that
      /// touches it throw NullReferenceException.
      /// </summary>
      public R__GlobalNotifyPostMerge2Param(IGlobal.IGlobalNotifyPostMerge2Param impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Raw factory access used by Create_ImplNotifyPostMerge2Param to do the actual creation.
      /// </summary>
      internal IGlobal.IGlobalNotifyPostMerge2Param Impl
      {
        get
        {
          return impl;
        }
      }

      /// <summary>
      /// Empty and virtual, so disposing this wrapper releases neither impl nor sync; a subclass
      /// may override it to add cleanup.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          // Unwraps through the inner object; this throws InvalidCastException if impl is not
          // IImplementable.
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      /// False when the caller is already on sync's thread; Create then skips marshaling.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Either calls the factory directly or marshals it through Invoke, then wraps a non-null
      /// INotifyPostMerge2Param with the same synchronizer.
      /// </summary>
      public override INotifyPostMerge2Param Create()
      {
        // Invoke returns object, so the cast is needed. CreateHandler can only return
        // INotifyPostMerge2Param, so the cast matches whenever the call succeeds.
        INotifyPostMerge2Param result = this.InvokeRequired ? (INotifyPostMerge2Param)this.Invoke(new CreateHandler(this.Create_ImplNotifyPostMerge2Param)) : Create_ImplNotifyPostMerge2Param();
        // Null results are passed through unwrapped.
        if (result == null) return null;
        return new RNotifyPostMerge2Param(result, this.__Sync);
      }

      private delegate INotifyPostMerge2Param CreateHandler();
      private INotifyPostMerge2Param Create_ImplNotifyPostMerge2Param()
      {
        return this.Impl.Create();
      }

    }








    public partial class R__GlobalNotifyPostMerge3Param : IGlobal.IGlobalNotifyPostMerge3Param, IImplementable
    {
      /// <summary>
      /// The wrapped factory, read only through Impl.
      /// </summary>
      private IGlobal.IGlobalNotifyPostMerge3Param impl;
      /// <summary>
      /// Shared with each RNotifyPostMerge3Param produced, so the whole chain marshals to one
      /// thread.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// The order of the two assignments has no effect, since nothing is called between them.
      /// </summary>
      public R__GlobalNotifyPostMerge3Param(IGlobal.IGlobalNotifyPostMerge3Param impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalNotifyPostMerge3Param Impl
      {
        get
        {
          return impl;
        }
      }

      /// <summary>
      /// Does nothing; the wrapper owns neither reference it holds.
      /// </summary>
      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      /// <summary>
      /// Protected, so only this class and subclasses can pass the synchronizer on.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Same pattern as the other factories: marshal if required, return null unchanged, otherwise
      /// wrap with __Sync.
      /// </summary>
      public override INotifyPostMerge3Param Create()
      {
        // On the direct branch the factory runs on the caller's own thread.
        INotifyPostMerge3Param result = this.InvokeRequired ? (INotifyPostMerge3Param)this.Invoke(new CreateHandler(this.Create_ImplNotifyPostMerge3Param)) : Create_ImplNotifyPostMerge3Param();
        if (result == null) return null;
        // Wrapping keeps calls on the returned object routed through the same synchronizer.
        return new RNotifyPostMerge3Param(result, this.__Sync);
      }

      private delegate INotifyPostMerge3Param CreateHandler();
      private INotifyPostMerge3Param Create_ImplNotifyPostMerge3Param()
      {
        return this.Impl.Create();
      }

    }








    public partial class R__GlobalNotifyPostOpenParam : IGlobal.IGlobalNotifyPostOpenParam, IImplementable
    {
      /// <summary>
      /// The wrapped factory that builds the post-open parameter objects.
      /// </summary>
      private IGlobal.IGlobalNotifyPostOpenParam impl;
      /// <summary>
      /// Synchronizer passed on to each RNotifyPostOpenParam.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Keeps the references exactly as given; neither is checked or copied.
      /// </summary>
      public R__GlobalNotifyPostOpenParam(IGlobal.IGlobalNotifyPostOpenParam impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalNotifyPostOpenParam Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      /// Read on every Create call; it is not cached.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }








      /// <summary>
      /// Example: Create(t, 5, 7) from a foreign thread passes CreateHandler and the params array
      /// {t, 5u, 7u} to Invoke, and those values reach Create_ImplNotifyPostOpenParam in that same
      /// position order. The three values are forwarded unchanged and never validated here.
      /// </summary>
      public override INotifyPostOpenParam Create(FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion)
      {
        // The arguments travel as an untyped object array on the marshaled branch, so the compiler
        // does not check them against CreateHandler. Keep their order and types matching its
        // parameter list.
        INotifyPostOpenParam result = this.InvokeRequired ? (INotifyPostOpenParam)this.Invoke(new CreateHandler(this.Create_ImplNotifyPostOpenParam), fileIOType, fileSaveVersion, fileSaveAsVersion) : Create_ImplNotifyPostOpenParam(fileIOType, fileSaveVersion, fileSaveAsVersion);
        if (result == null) return null;
        // Only a non-null result gets wrapped; a null one returned from the factory is passed back
        // directly.
        return new RNotifyPostOpenParam(result, this.__Sync);
      }

      /// <summary>
      /// This parameter list must mirror Create's, because Invoke binds the boxed arguments to it
      /// by position.
      /// </summary>
      private delegate INotifyPostOpenParam CreateHandler(FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion);
      private INotifyPostOpenParam Create_ImplNotifyPostOpenParam(FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion)
      {
        // Hands all three values straight to the wrapped factory.
        return this.Impl.Create(fileIOType, fileSaveVersion, fileSaveAsVersion);
      }

    }








    public partial class R__GlobalNotifyPreEval_FrameInfo : IGlobal.IGlobalNotifyPreEval_FrameInfo, IImplementable
    {
      /// <summary>
      /// The wrapped factory for frame-info objects.
      /// </summary>
      private IGlobal.IGlobalNotifyPreEval_FrameInfo impl;
      /// <summary>
      /// Synchronizer reused by every RNotifyPreEval_FrameInfo created here.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// No validation; a null impl fails only later, when Create or Implementation uses it.
      /// </summary>
      public R__GlobalNotifyPreEval_FrameInfo(IGlobal.IGlobalNotifyPreEval_FrameInfo impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalNotifyPreEval_FrameInfo Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }




      /// <summary>
      /// Takes no arguments, so the marshaled call passes Invoke an empty params array.
      /// </summary>
      public override INotifyPreEval_FrameInfo Create()
      {
        INotifyPreEval_FrameInfo result = this.InvokeRequired ? (INotifyPreEval_FrameInfo)this.Invoke(new CreateHandler(this.Create_ImplNotifyPreEval_FrameInfo)) : Create_ImplNotifyPreEval_FrameInfo();
        // Null passes through unwrapped.
        if (result == null) return null;
        // Wraps with this object's synchronizer.
        return new RNotifyPreEval_FrameInfo(result, this.__Sync);
      }

      private delegate INotifyPreEval_FrameInfo CreateHandler();
      private INotifyPreEval_FrameInfo Create_ImplNotifyPreEval_FrameInfo()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalObjectDefinitionChangeNotificationParam : IGlobal.IGlobalObjectDefinitionChangeNotificationParam, IImplementable
    {
      /// <summary>
      /// The wrapped factory for definition-change parameters.
      /// </summary>
      private IGlobal.IGlobalObjectDefinitionChangeNotificationParam impl;
      /// <summary>
      /// Target thread shared with each RObjectDefinitionChangeNotificationParam returned.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalObjectDefinitionChangeNotificationParam(IGlobal.IGlobalObjectDefinitionChangeNotificationParam impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalObjectDefinitionChangeNotificationParam Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }




      /// <summary>
      /// The IntPtr definition is passed through untouched: this wrapper neither reads nor frees
      /// the memory behind it, and it is boxed along with type on the marshaled branch.
      /// </summary>
      public override IObjectDefinitionChangeNotificationParam Create(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition)
      {
        // Both arguments follow CreateHandler's order, type first and then definition.
        IObjectDefinitionChangeNotificationParam result = this.InvokeRequired ? (IObjectDefinitionChangeNotificationParam)this.Invoke(new CreateHandler(this.Create_ImplObjectDefinitionChangeNotificationParam), type, definition) : Create_ImplObjectDefinitionChangeNotificationParam(type, definition);
        if (result == null) return null;
        return new RObjectDefinitionChangeNotificationParam(result, this.__Sync);
      }

      /// <summary>
      /// Its parameters must match Create's for Invoke to bind the boxed values.
      /// </summary>
      private delegate IObjectDefinitionChangeNotificationParam CreateHandler(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition);
      private IObjectDefinitionChangeNotificationParam Create_ImplObjectDefinitionChangeNotificationParam(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition)
      {
        // Forwards both values unchanged to the wrapped factory.
        return this.Impl.Create(type, definition);
      }

    }








    public partial class R__GlobalParamAlias : IGlobal.IGlobalParamAlias, IImplementable
    {
      /// <summary>
      /// The wrapped factory for parameter aliases.
      /// </summary>
      private IGlobal.IGlobalParamAlias impl;
      /// <summary>
      /// Synchronizer passed to each RParamAlias result.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalParamAlias(IGlobal.IGlobalParamAlias impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalParamAlias Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Marshals only when InvokeRequired is true; on sync's thread it calls straight through.
      /// </summary>
      public override IParamAlias Create()
      {
        IParamAlias result = this.InvokeRequired ? (IParamAlias)this.Invoke(new CreateHandler(this.Create_ImplParamAlias)) : Create_ImplParamAlias();
        // Null results are returned unwrapped.
        if (result == null) return null;
        return new RParamAlias(result, this.__Sync);
      }

      private delegate IParamAlias CreateHandler();
      private IParamAlias Create_ImplParamAlias()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalParamDef : IGlobal.IGlobalParamDef, IImplementable
    {
      /// <summary>
      /// The wrapped factory for parameter definitions.
      /// </summary>
      private IGlobal.IGlobalParamDef impl;
      /// <summary>
      /// Shared with each RParamDef created.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalParamDef(IGlobal.IGlobalParamDef impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalParamDef Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// The result of a marshaled call comes back as an object and is cast to IParamDef before the
      /// null check.
      /// </summary>
      public override IParamDef Create()
      {
        IParamDef result = this.InvokeRequired ? (IParamDef)this.Invoke(new CreateHandler(this.Create_ImplParamDef)) : Create_ImplParamDef();
        if (result == null) return null;
        // Wrapping with __Sync keeps the new object on the same thread as this one.
        return new RParamDef(result, this.__Sync);
      }

      private delegate IParamDef CreateHandler();
      private IParamDef Create_ImplParamDef()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalParticleID : IGlobal.IGlobalParticleID, IImplementable
    {
      /// <summary>
      /// The wrapped particle-ID factory.
      /// </summary>
      private IGlobal.IGlobalParticleID impl;
      /// <summary>
      /// Synchronizer reused for each RParticleID.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalParticleID(IGlobal.IGlobalParticleID impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalParticleID Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Same flow as the other factories: choose the thread, check for null, then wrap.
      /// </summary>
      public override IParticleID Create()
      {
        IParticleID result = this.InvokeRequired ? (IParticleID)this.Invoke(new CreateHandler(this.Create_ImplParticleID)) : Create_ImplParticleID();
        if (result == null) return null;
        return new RParticleID(result, this.__Sync);
      }

      private delegate IParticleID CreateHandler();
      private IParticleID Create_ImplParticleID()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalPerformOut : IGlobal.IGlobalPerformOut, IImplementable
    {
      /// <summary>
      /// The wrapped factory for perform-out objects.
      /// </summary>
      private IGlobal.IGlobalPerformOut impl;
      /// <summary>
      /// Passed on to each RPerformOut.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalPerformOut(IGlobal.IGlobalPerformOut impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalPerformOut Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// When InvokeRequired is false, the factory runs synchronously on the caller's thread.
      /// </summary>
      public override IPerformOut Create()
      {
        IPerformOut result = this.InvokeRequired ? (IPerformOut)this.Invoke(new CreateHandler(this.Create_ImplPerformOut)) : Create_ImplPerformOut();
        if (result == null) return null;
        // The result is wrapped with the same synchronizer.
        return new RPerformOut(result, this.__Sync);
      }

      private delegate IPerformOut CreateHandler();
      private IPerformOut Create_ImplPerformOut()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalPB2Value : IGlobal.IGlobalPB2Value, IImplementable
    {
      /// <summary>
      /// The wrapped PB2Value factory, which also answers RequiresFree.
      /// </summary>
      private IGlobal.IGlobalPB2Value impl;
      /// <summary>
      /// Synchronizer used by both Create and RequiresFree and handed to each RPB2Value.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalPB2Value(IGlobal.IGlobalPB2Value impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalPB2Value Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// A null from the factory is not wrapped; a non-null value becomes an RPB2Value sharing this
      /// object's synchronizer.
      /// </summary>
      public override IPB2Value Create()
      {
        IPB2Value result = this.InvokeRequired ? (IPB2Value)this.Invoke(new CreateHandler(this.Create_ImplPB2Value)) : Create_ImplPB2Value();
        if (result == null) return null;
        return new RPB2Value(result, this.__Sync);
      }

      private delegate IPB2Value CreateHandler();
      private IPB2Value Create_ImplPB2Value()
      {
        return this.Impl.Create();
      }

      /// <summary>
      /// Returns the factory's answer for the given ParamType2 on the right thread. The result is a
      /// plain bool, so nothing is wrapped.
      /// </summary>
      public override bool RequiresFree(ParamType2 type)
      {
        // The single argument is placed in an explicit object array, which matches what the params
        // form would build. The object Invoke returns is unboxed to bool.
        return this.InvokeRequired ? (bool)this.Invoke(new RequiresFreeHandler(this.RequiresFree_ImplPB2Value), new object[] { type }) : RequiresFree_ImplPB2Value(type);
      }

      /// <summary>
      /// Mirrors RequiresFree's signature so Invoke can bind type to it.
      /// </summary>
      private delegate bool RequiresFreeHandler(ParamType2 type);
      private bool RequiresFree_ImplPB2Value(ParamType2 type)
      {
        return this.Impl.RequiresFree(type);
      }

    }



    public partial class R__GlobalPFActiveActionDataRequest : IGlobal.IGlobalPFActiveActionDataRequest, IImplementable
    {
      /// <summary>
      /// The wrapped factory for active-action data requests.
      /// </summary>
      private IGlobal.IGlobalPFActiveActionDataRequest impl;
      /// <summary>
      /// Synchronizer handed to each RPFActiveActionDataRequest.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalPFActiveActionDataRequest(IGlobal.IGlobalPFActiveActionDataRequest impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalPFActiveActionDataRequest Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Follows the shared pattern: marshal if required, pass null through, otherwise wrap.
      /// </summary>
      public override IPFActiveActionDataRequest Create()
      {
        IPFActiveActionDataRequest result = this.InvokeRequired ? (IPFActiveActionDataRequest)this.Invoke(new CreateHandler(this.Create_ImplPFActiveActionDataRequest)) : Create_ImplPFActiveActionDataRequest();
        if (result == null) return null;
        return new RPFActiveActionDataRequest(result, this.__Sync);
      }

      private delegate IPFActiveActionDataRequest CreateHandler();
      private IPFActiveActionDataRequest Create_ImplPFActiveActionDataRequest()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalRealPixel : IGlobal.IGlobalRealPixel, IImplementable
    {
      /// <summary>
      /// The wrapped factory for real-pixel objects.
      /// </summary>
      private IGlobal.IGlobalRealPixel impl;
      /// <summary>
      /// Shared with each RRealPixel produced.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalRealPixel(IGlobal.IGlobalRealPixel impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalRealPixel Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// A marshaled call blocks the caller until sync's thread has run the factory.
      /// </summary>
      public override IRealPixel Create()
      {
        IRealPixel result = this.InvokeRequired ? (IRealPixel)this.Invoke(new CreateHandler(this.Create_ImplRealPixel)) : Create_ImplRealPixel();
        if (result == null) return null;
        // Wrapping with __Sync keeps later calls on the same thread.
        return new RRealPixel(result, this.__Sync);
      }

      private delegate IRealPixel CreateHandler();
      private IRealPixel Create_ImplRealPixel()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalSaveSubAnimInfo : IGlobal.IGlobalSaveSubAnimInfo, IImplementable
    {
      /// <summary>
      /// The wrapped factory for sub-anim save info.
      /// </summary>
      private IGlobal.IGlobalSaveSubAnimInfo impl;
      /// <summary>
      /// Synchronizer passed to each RSaveSubAnimInfo.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalSaveSubAnimInfo(IGlobal.IGlobalSaveSubAnimInfo impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalSaveSubAnimInfo Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }






      /// <summary>
      /// Chooses a direct or marshaled call from InvokeRequired, then wraps any non-null result.
      /// </summary>
      public override ISaveSubAnimInfo Create()
      {
        ISaveSubAnimInfo result = this.InvokeRequired ? (ISaveSubAnimInfo)this.Invoke(new CreateHandler(this.Create_ImplSaveSubAnimInfo)) : Create_ImplSaveSubAnimInfo();
        if (result == null) return null;
        return new RSaveSubAnimInfo(result, this.__Sync);
      }

      private delegate ISaveSubAnimInfo CreateHandler();
      private ISaveSubAnimInfo Create_ImplSaveSubAnimInfo()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalSceneInfo : IGlobal.IGlobalSceneInfo, IImplementable
    {
      /// <summary>
      /// The wrapped scene-info factory.
      /// </summary>
      private IGlobal.IGlobalSceneInfo impl;
      /// <summary>
      /// Synchronizer reused for each RSceneInfo.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalSceneInfo(IGlobal.IGlobalSceneInfo impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalSceneInfo Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }







      /// <summary>
      /// Same flow as the others; a null from the factory is returned unwrapped.
      /// </summary>
      public override ISceneInfo Create()
      {
        ISceneInfo result = this.InvokeRequired ? (ISceneInfo)this.Invoke(new CreateHandler(this.Create_ImplSceneInfo)) : Create_ImplSceneInfo();
        if (result == null) return null;
        return new RSceneInfo(result, this.__Sync);
      }

      private delegate ISceneInfo CreateHandler();
      private ISceneInfo Create_ImplSceneInfo()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalSchedule : IGlobal.IGlobalSchedule, IImplementable
    {
      /// <summary>
      /// The wrapped schedule factory.
      /// </summary>
      private IGlobal.IGlobalSchedule impl;
      /// <summary>
      /// Shared with each RSchedule returned.
      /// </summary>
      private ISynchronizeInvoke sync;

      public R__GlobalSchedule(IGlobal.IGlobalSchedule impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      internal IGlobal.IGlobalSchedule Impl
      {
        get
        {
          return impl;
        }
      }

      public virtual void Dispose()
      {
      }

      public object Implementation
      {
        get
        {
          return ((IImplementable)impl).Implementation;
        }
      }

      protected ISynchronizeInvoke __Sync { get { return sync; } }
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
      public bool InvokeRequired { get { return sync.InvokeRequired; } }






      /// <summary>
      /// Marshals through Invoke only off sync's thread; on that thread it calls the factory
      /// directly.
      /// </summary>
      public override ISchedule Create()
      {
        ISchedule result = this.InvokeRequired ? (ISchedule)this.Invoke(new CreateHandler(this.Create_ImplSchedule)) : Create_ImplSchedule();
        if (result == null) return null;
        return new RSchedule(result, this.__Sync);
      }

      private delegate ISchedule CreateHandler();
      private ISchedule Create_ImplSchedule()
      {
        return this.Impl.Create();
      }

    }



    public partial class R__GlobalServerInfo : IGlobal.IGlobalServerInfo, IImplementable
    {
      /// <summary>
      /// The wrapped server-info object, kept as given.
      /// </summary>
      private IGlobal.IGlobalServerInfo impl;
      /// <summary>
      /// Synchronizer stored with it, with no null check.
      /// </summary>
      private ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references; nothing is called on either here.
      /// </summary>
      public R__GlobalServerInfo(IGlobal.IGlobalServerInfo impl, ISynchronizeInvoke sync)
      {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Gives other code in the assembly access to the raw wrapped object.
      /// </summary>
      internal IGlobal.IGlobalServerInfo Impl
      {
        get
        {
          return impl;
        }
      }

      /// <summary>
      /// Empty and virtual, so it releases neither reference; subclasses may override it.
      /// </summary>
      public virtual void Dispose()
      {
      }
    }




  }
}
