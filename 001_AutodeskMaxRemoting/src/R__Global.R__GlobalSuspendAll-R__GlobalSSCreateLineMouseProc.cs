    /*
     * Wraps factory objects from the Max global interface so that their calls can be run on the
     * thread behind a shared ISynchronizeInvoke. Each class holds an inner IGlobal factory object
     * and a sync object, and the ISynchronizeInvoke members it exposes pass straight to that sync
     * object. Where a Create method exists, it checks InvokeRequired and then either marshals a
     * private Create_Impl helper through Invoke or calls the helper directly. A non-null result is
     * then handed to a matching R-prefixed object built from the result and the same sync object.
     * XML documentation warnings 1591 and 1573 are turned off for the whole file.
     */
    #pragma warning disable 1591, 1573
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Proxies;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalSuspendAll : IGlobal.IGlobalSuspendAll, IImplementable {
      /// <summary>
      /// Gives the Create_Impl helper its inner factory. The helper reads it inside the marshalled
      /// delegate, so on that path the inner call runs on whatever thread sync dispatches to.
      /// </summary>
      internal IGlobal.IGlobalSuspendAll Impl { get { return impl; } }
      /// <summary>
      /// Delegate matching Create_ImplSuspendAll, needed because ISynchronizeInvoke.Invoke takes a
      /// Delegate plus an object array. The eight bools are boxed into that array and unboxed by
      /// position, so the parameter order here must stay identical to the order of the arguments
      /// passed to Invoke in Create.
      /// </summary>
      private delegate ISuspendAll CreateHandler(/*in*/bool holdState, /*in*/bool macroRecorder, /*in*/bool animateMode, /*in*/bool setKeyMode, /*in*/bool autoBackup, /*in*/bool saveRequired, /*in*/bool refMsgs, /*in*/bool sceneExplorerUpdates);

      /// <summary>
      /// Inner factory set once by the constructor. Create and the Implementation property both
      /// reach through it.
      /// </summary>
      private IGlobal.IGlobalSuspendAll impl;

      /// <summary>
      /// Sync object shared with every result Create hands out, since each new RSuspendAll is given
      /// this same reference.
      /// </summary>
      private ISynchronizeInvoke sync;
      
      /// <summary>
      /// Stores both references without checking them. A null sync fails only later, with
      /// NullReferenceException, when a forwarding member or Create first touches it.
      /// </summary>
      public R__GlobalSuspendAll(IGlobal.IGlobalSuspendAll impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Releases nothing: neither impl nor sync is disposed here, so their lifetime stays with
      /// whoever passed them in.
      /// </summary>
      public virtual void Dispose() { }

      /// <summary>
      /// Returns the inner object's own Implementation rather than impl itself. An impl that does
      /// not implement IImplementable makes this cast throw InvalidCastException.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      /// <summary>
      /// Lets derived classes marshal their own calls through the same sync object that this class
      /// uses.
      /// </summary>
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>
      /// These four members let the wrapper act as an ISynchronizeInvoke itself and add no logic:
      /// results, exceptions and the choice of thread all come from sync.
      /// </summary>
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override ISuspendAll Create(/*in*/bool holdState, /*in*/bool macroRecorder, /*in*/bool animateMode, /*in*/bool setKeyMode, /*in*/bool autoBackup, /*in*/bool saveRequired, /*in*/bool refMsgs, /*in*/bool sceneExplorerUpdates) {
        // When InvokeRequired is true, Invoke blocks until the helper has run on the sync object's
        // thread and hands back its result as object, so the cast restores ISuspendAll. Otherwise
        // the helper runs directly on the caller's thread, and both paths reach the same inner
        // call.
        var ret_val__ = InvokeRequired? (ISuspendAll)this.Invoke(new CreateHandler(Create_ImplSuspendAll), holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs, sceneExplorerUpdates) : Create_ImplSuspendAll(holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs, sceneExplorerUpdates);
        // A null result is passed on as null rather than wrapped. Any other result gets a new
        // RSuspendAll sharing this sync, so two calls yield two distinct objects even if the inner
        // factory returned the same one.
        return ret_val__ == null ? null : new RSuspendAll(ret_val__, this.sync);
      }
      /// <summary>
      /// Plain forward to Impl.Create, kept as a separate method so one body serves both the
      /// marshalled and the direct path of Create.
      /// </summary>
      private ISuspendAll Create_ImplSuspendAll(/*in*/bool holdState, /*in*/bool macroRecorder, /*in*/bool animateMode, /*in*/bool setKeyMode, /*in*/bool autoBackup, /*in*/bool saveRequired, /*in*/bool refMsgs, /*in*/bool sceneExplorerUpdates) {
        return Impl.Create(holdState, macroRecorder, animateMode, setKeyMode, autoBackup, saveRequired, refMsgs, sceneExplorerUpdates);
      }
    }


    public partial class R__GlobalSvGraphNodeReference : IGlobal.IGlobalSvGraphNodeReference, IImplementable {
      /// <summary>
      /// Read by the Create helper, which is the only place in this class that calls into the inner
      /// factory.
      /// </summary>
      internal IGlobal.IGlobalSvGraphNodeReference Impl { get { return impl; } }
      /// <summary>
      /// Parameterless delegate for the marshalled path, so Invoke is called with no extra
      /// arguments to match it.
      /// </summary>
      private delegate ISvGraphNodeReference CreateHandler();

      private IGlobal.IGlobalSvGraphNodeReference impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSvGraphNodeReference(IGlobal.IGlobalSvGraphNodeReference impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      /// <summary>
      /// Dispatches the same way as the other Create methods: marshal through Invoke when
      /// InvokeRequired is true, else call the helper in place.
      /// </summary>
      public override ISvGraphNodeReference Create() {
        var ret_val__ = InvokeRequired? (ISvGraphNodeReference)this.Invoke(new CreateHandler(Create_ImplSvGraphNodeReference)) : Create_ImplSvGraphNodeReference();
        // Null stays null. Otherwise a new RSvGraphNodeReference is built around the result with
        // the shared sync.
        return ret_val__ == null ? null : new RSvGraphNodeReference(ret_val__, this.sync);
      }
      private ISvGraphNodeReference Create_ImplSvGraphNodeReference() {
        return Impl.Create();
      }
    }


    public partial class R__GlobalSyntaxError : IGlobal.IGlobalSyntaxError, IImplementable {
      /// <summary>
      /// Used only by Create_ImplSyntaxError, which passes all four strings to the inner factory
      /// unchanged.
      /// </summary>
      internal IGlobal.IGlobalSyntaxError Impl { get { return impl; } }
      /// <summary>
      /// The strings w, g, l and f travel through Invoke's object array by position. Because all
      /// four are strings, swapping two of them here or in the Invoke call would compile and
      /// silently pass them to the wrong parameters.
      /// </summary>
      private delegate ISyntaxError CreateHandler(/*in*/string w, /*in*/string g, /*in*/string l, /*in*/string f);

      private IGlobal.IGlobalSyntaxError impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSyntaxError(IGlobal.IGlobalSyntaxError impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      /// <summary>
      /// Null strings are passed on as they are, since nothing here checks them. Only the result is
      /// tested for null.
      /// </summary>
      public override ISyntaxError Create(/*in*/string w, /*in*/string g, /*in*/string l, /*in*/string f) {
        var ret_val__ = InvokeRequired? (ISyntaxError)this.Invoke(new CreateHandler(Create_ImplSyntaxError), w, g, l, f) : Create_ImplSyntaxError(w, g, l, f);
        // Wraps a non-null result in a new RSyntaxError with the shared sync. A null result comes
        // back as null.
        return ret_val__ == null ? null : new RSyntaxError(ret_val__, this.sync);
      }
      private ISyntaxError Create_ImplSyntaxError(/*in*/string w, /*in*/string g, /*in*/string l, /*in*/string f) {
        return Impl.Create(w, g, l, f);
      }
    }


    public partial class R__GlobalSystemGlobalThunk : IGlobal.IGlobalSystemGlobalThunk, IImplementable {
      /// <summary>
      /// This class has no Create method, so it offers only Implementation and the pass-through
      /// members. Nothing inside the class calls Impl.
      /// </summary>
      internal IGlobal.IGlobalSystemGlobalThunk Impl { get { return impl; } }

      private IGlobal.IGlobalSystemGlobalThunk impl;

      private ISynchronizeInvoke sync;
      
      /// <summary>
      /// Stores the pair unchecked, as the other constructors in this file do.
      /// </summary>
      public R__GlobalSystemGlobalThunk(IGlobal.IGlobalSystemGlobalThunk impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      /// <summary>
      /// Throws InvalidCastException if the inner object is not IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSClassUIInfo : IGlobal.IGlobalSClassUIInfo, IImplementable {
      internal IGlobal.IGlobalSClassUIInfo Impl { get { return impl; } }
      /// <summary>
      /// Parameterless delegate used only when Create must be marshalled through Invoke.
      /// </summary>
      private delegate ISClassUIInfo CreateHandler();

      private IGlobal.IGlobalSClassUIInfo impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSClassUIInfo(IGlobal.IGlobalSClassUIInfo impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override ISClassUIInfo Create() {
        // Marshals through Invoke only when InvokeRequired is true. Otherwise
        // Create_ImplSClassUIInfo runs on the calling thread.
        var ret_val__ = InvokeRequired? (ISClassUIInfo)this.Invoke(new CreateHandler(Create_ImplSClassUIInfo)) : Create_ImplSClassUIInfo();
        // Each non-null result gets its own new RSClassUIInfo tied to this sync. A null result is
        // returned as null.
        return ret_val__ == null ? null : new RSClassUIInfo(ret_val__, this.sync);
      }
      private ISClassUIInfo Create_ImplSClassUIInfo() {
        return Impl.Create();
      }
    }


    public partial class R__GlobalSFXParamDlg : IGlobal.IGlobalSFXParamDlg, IImplementable {
      /// <summary>
      /// This class has no Create method, so its only members are the pass-through members to sync
      /// and Implementation.
      /// </summary>
      internal IGlobal.IGlobalSFXParamDlg Impl { get { return impl; } }

      private IGlobal.IGlobalSFXParamDlg impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSFXParamDlg(IGlobal.IGlobalSFXParamDlg impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Releases neither impl nor sync.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSMCallContext : IGlobal.IGlobalSMCallContext, IImplementable {
      /// <summary>
      /// Holds the inner object only so Implementation can reach it, since no member here forwards
      /// a call to it.
      /// </summary>
      internal IGlobal.IGlobalSMCallContext Impl { get { return impl; } }

      private IGlobal.IGlobalSMCallContext impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSMCallContext(IGlobal.IGlobalSMCallContext impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      /// <summary>
      /// Unwraps to the inner object's Implementation. The cast fails with InvalidCastException for
      /// an inner object that is not IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSBindCMode : IGlobal.IGlobalSSBindCMode, IImplementable {
      /// <summary>
      /// This class has no Create method. It carries only the shared pass-through members and
      /// Implementation.
      /// </summary>
      internal IGlobal.IGlobalSSBindCMode Impl { get { return impl; } }

      private IGlobal.IGlobalSSBindCMode impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSBindCMode(IGlobal.IGlobalSSBindCMode impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>
      /// Forwards directly to sync. A null sync throws NullReferenceException here rather than in
      /// the constructor.
      /// </summary>
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSBindMouseProc : IGlobal.IGlobalSSBindMouseProc, IImplementable {
      /// <summary>
      /// This class has no Create method. Impl exposes the inner object to other code in the
      /// assembly.
      /// </summary>
      internal IGlobal.IGlobalSSBindMouseProc Impl { get { return impl; } }

      private IGlobal.IGlobalSSBindMouseProc impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSBindMouseProc(IGlobal.IGlobalSSBindMouseProc impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      /// <summary>
      /// Invoke blocks the caller until sync has run the delegate and returned its result.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSBooleanCMode : IGlobal.IGlobalSSBooleanCMode, IImplementable {
      /// <summary>
      /// This class has no Create method, so its members only forward to sync or to the inner
      /// object's Implementation.
      /// </summary>
      internal IGlobal.IGlobalSSBooleanCMode Impl { get { return impl; } }

      private IGlobal.IGlobalSSBooleanCMode impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSBooleanCMode(IGlobal.IGlobalSSBooleanCMode impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Releases nothing, so the caller still owns impl and sync after Dispose.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSBooleanMouseProc : IGlobal.IGlobalSSBooleanMouseProc, IImplementable {
      /// <summary>
      /// Impl is exposed internally, but this class itself never calls it.
      /// </summary>
      internal IGlobal.IGlobalSSBooleanMouseProc Impl { get { return impl; } }

      private IGlobal.IGlobalSSBooleanMouseProc impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSBooleanMouseProc(IGlobal.IGlobalSSBooleanMouseProc impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      /// <summary>
      /// When this is false, callers may call into the inner object directly instead of going
      /// through Invoke.
      /// </summary>
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSChamferCMode : IGlobal.IGlobalSSChamferCMode, IImplementable {
      /// <summary>
      /// This class has no Create method. It provides Implementation and the forwarding members
      /// only.
      /// </summary>
      internal IGlobal.IGlobalSSChamferCMode Impl { get { return impl; } }

      private IGlobal.IGlobalSSChamferCMode impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSChamferCMode(IGlobal.IGlobalSSChamferCMode impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      /// <summary>
      /// Casts impl to IImplementable on every read, so nothing is cached between reads.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSChamferMouseProc : IGlobal.IGlobalSSChamferMouseProc, IImplementable {
      /// <summary>
      /// This class has no Create method. It holds the inner object and sync for Implementation and
      /// the pass-through members.
      /// </summary>
      internal IGlobal.IGlobalSSChamferMouseProc Impl { get { return impl; } }

      private IGlobal.IGlobalSSChamferMouseProc impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSChamferMouseProc(IGlobal.IGlobalSSChamferMouseProc impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>
      /// Returns at once with an IAsyncResult; EndInvoke on the same sync later blocks for the
      /// result.
      /// </summary>
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSChamferSelectionProcessor : IGlobal.IGlobalSSChamferSelectionProcessor, IImplementable {
      /// <summary>
      /// This class has no Create method, so it only forwards ISynchronizeInvoke calls to sync and
      /// reads the inner object's Implementation.
      /// </summary>
      internal IGlobal.IGlobalSSChamferSelectionProcessor Impl { get { return impl; } }

      private IGlobal.IGlobalSSChamferSelectionProcessor impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSChamferSelectionProcessor(IGlobal.IGlobalSSChamferSelectionProcessor impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Leaves impl and sync untouched.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSChamferTransformer : IGlobal.IGlobalSSChamferTransformer, IImplementable {
      /// <summary>
      /// Read inside Create_ImplSSChamferTransformer, after the argument has been unwrapped.
      /// </summary>
      internal IGlobal.IGlobalSSChamferTransformer Impl { get { return impl; } }
      /// <summary>
      /// Delegate whose single IIObjParam parameter receives i as given; unwrapping happens later,
      /// in the helper.
      /// </summary>
      private delegate ISSChamferTransformer CreateHandler(/*in*/IIObjParam i);

      private IGlobal.IGlobalSSChamferTransformer impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSChamferTransformer(IGlobal.IGlobalSSChamferTransformer impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override ISSChamferTransformer Create(/*in*/IIObjParam i) {
        // The argument i is passed into Invoke still in its given form. The helper unwraps it, so
        // on the marshalled path even the unwrapping runs on the sync thread.
        var ret_val__ = InvokeRequired? (ISSChamferTransformer)this.Invoke(new CreateHandler(Create_ImplSSChamferTransformer), i) : Create_ImplSSChamferTransformer(i);
        // A non-null result is wrapped in a new RSSChamferTransformer with the shared sync, while
        // null is returned unwrapped.
        return ret_val__ == null ? null : new RSSChamferTransformer(ret_val__, this.sync);
      }
      private ISSChamferTransformer Create_ImplSSChamferTransformer(/*in*/IIObjParam i) {
        // A non-null i is replaced by its Implementation cast to IIObjParam, so the inner factory
        // gets that object rather than i itself. A null i stays null. An Implementation that is
        // not an IIObjParam throws InvalidCastException.
        return Impl.Create(i == null ? null : (IIObjParam)i.Implementation);
      }
    }


    public partial class R__GlobalSSConstraintPoint : IGlobal.IGlobalSSConstraintPoint, IImplementable {
      /// <summary>
      /// Used by both Create overloads through their helpers.
      /// </summary>
      internal IGlobal.IGlobalSSConstraintPoint Impl { get { return impl; } }
      /// <summary>
      /// Delegate for the parameterless overload.
      /// </summary>
      private delegate ISSConstraintPoint CreateHandler();
      /// <summary>
      /// Second delegate for the int overload. The delegate type selects which overload of
      /// Create_ImplSSConstraintPoint is bound, since both helpers share that name.
      /// </summary>
      private delegate ISSConstraintPoint CreateHandler_(/*in*/int id);

      private IGlobal.IGlobalSSConstraintPoint impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSConstraintPoint(IGlobal.IGlobalSSConstraintPoint impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

      public override ISSConstraintPoint Create() {
        // CreateHandler binds the parameterless helper, and Invoke is given no arguments to match
        // it.
        var ret_val__ = InvokeRequired? (ISSConstraintPoint)this.Invoke(new CreateHandler(Create_ImplSSConstraintPoint)) : Create_ImplSSConstraintPoint();
        // Null stays null. Otherwise the result gets a new RSSConstraintPoint sharing this sync.
        return ret_val__ == null ? null : new RSSConstraintPoint(ret_val__, this.sync);
      }
      private ISSConstraintPoint Create_ImplSSConstraintPoint() {
        return Impl.Create();
      }
      public override ISSConstraintPoint Create(/*in*/int id) {
        // new CreateHandler_ binds the int overload, and id is boxed into Invoke's argument array
        // and unboxed back to int. For example, Create(3) made off-thread calls Invoke with one
        // argument, 3, which ends in Impl.Create(3) on the sync thread.
        var ret_val__ = InvokeRequired? (ISSConstraintPoint)this.Invoke(new CreateHandler_(Create_ImplSSConstraintPoint), id) : Create_ImplSSConstraintPoint(id);
        // Wraps the same way as the parameterless overload, so both overloads return results in
        // the same form.
        return ret_val__ == null ? null : new RSSConstraintPoint(ret_val__, this.sync);
      }
      /// <summary>
      /// Passes id through unchanged, with no range check here.
      /// </summary>
      private ISSConstraintPoint Create_ImplSSConstraintPoint(/*in*/int id) {
        return Impl.Create(id);
      }
    }


    public partial class R__GlobalSSCopyTangentCMode : IGlobal.IGlobalSSCopyTangentCMode, IImplementable {
      /// <summary>
      /// This class has no Create method. It offers only Implementation and the forwarding members.
      /// </summary>
      internal IGlobal.IGlobalSSCopyTangentCMode Impl { get { return impl; } }

      private IGlobal.IGlobalSSCopyTangentCMode impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSCopyTangentCMode(IGlobal.IGlobalSSCopyTangentCMode impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Releases nothing, leaving both references to their original owner.
      /// </summary>
      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSCopyTangentMouseProc : IGlobal.IGlobalSSCopyTangentMouseProc, IImplementable {
      /// <summary>
      /// This class has no Create method, so Impl is never called from inside the class.
      /// </summary>
      internal IGlobal.IGlobalSSCopyTangentMouseProc Impl { get { return impl; } }

      private IGlobal.IGlobalSSCopyTangentMouseProc impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSCopyTangentMouseProc(IGlobal.IGlobalSSCopyTangentMouseProc impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      /// <summary>
      /// Invoke blocks until the delegate has run through sync and returns its result as object.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSCreateLineCMode : IGlobal.IGlobalSSCreateLineCMode, IImplementable {
      /// <summary>
      /// This class has no Create method, so its members only reach sync or the inner object's
      /// Implementation.
      /// </summary>
      internal IGlobal.IGlobalSSCreateLineCMode Impl { get { return impl; } }

      private IGlobal.IGlobalSSCreateLineCMode impl;

      private ISynchronizeInvoke sync;
      
      public R__GlobalSSCreateLineCMode(IGlobal.IGlobalSSCreateLineCMode impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      /// <summary>
      /// Unwraps to the inner object's Implementation. The cast fails for an inner object that is
      /// not IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
      public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
    }


    public partial class R__GlobalSSCreateLineMouseProc : IGlobal.IGlobalSSCreateLineMouseProc, IImplementable {
      /// <summary>
      /// This class has no Create method. It keeps the inner object for Implementation and sync for
      /// the two asynchronous forwarding members.
      /// </summary>
      internal IGlobal.IGlobalSSCreateLineMouseProc Impl { get { return impl; } }

      private IGlobal.IGlobalSSCreateLineMouseProc impl;

      private ISynchronizeInvoke sync;
      
      /// <summary>
      /// Stores both references unchecked, and a null sync fails at first use.
      /// </summary>
      public R__GlobalSSCreateLineMouseProc(IGlobal.IGlobalSSCreateLineMouseProc impl, ISynchronizeInvoke sync) { 
        this.sync = sync;
        this.impl = impl;
      }

      public virtual void Dispose() { }

      /// <summary>
      /// Reads Implementation from the inner object through an IImplementable cast on each access.
      /// </summary>
      public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return this.sync; } }

      /// <summary>
      /// BeginInvoke starts the delegate through sync without waiting and returns the IAsyncResult
      /// that EndInvoke later takes to block for the result. Both calls go to the same sync object.
      /// </summary>
      public IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
      public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
    }
  }
}
#pragma warning restore 1591, 1573
