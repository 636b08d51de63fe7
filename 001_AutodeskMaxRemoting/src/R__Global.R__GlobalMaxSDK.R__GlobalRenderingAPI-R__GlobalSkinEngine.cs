/*
 * Wraps a set of factory objects so that each call reaches the wrapped object on the thread that a
 * shared ISynchronizeInvoke marshals to. Each class keeps an impl and a sync, passes the four
 * ISynchronizeInvoke members straight to sync, and exposes the innermost object through
 * Implementation. Each Create checks InvokeRequired: if it is true, Create routes the call through
 * Invoke with a private delegate; if not, it calls Impl directly. Any non-null result is wrapped
 * in a matching remoting type that gets the same sync, so later calls on the returned object are
 * marshalled the same way. Arguments that are themselves wrappers are replaced by their
 * Implementation before they reach Impl.
 */
using System;
using System.ComponentModel;
#pragma warning disable 108 //hiding inherited member
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
  public partial class R__Global:IGlobal, Autodesk.Max.IImplementable
  {
    #region R__GlobalMaxSDK class
    public partial class R__GlobalMaxSDK:IGlobalMaxSDK, Autodesk.Max.IImplementable
    {
      #region R__GlobalRenderingAPI class
      public partial class R__GlobalRenderingAPI:IGlobalRenderingAPI, Autodesk.Max.IImplementable
      {
        #region R__GlobalIRenderingProcess interface
        public partial class R__GlobalIRenderingProcess:IGlobalIRenderingProcess, Autodesk.Max.IImplementable
        {
        #region R__GlobalNamedTimerGuard interface
        public partial class R__GlobalNamedTimerGuard:IGlobalNamedTimerGuard, Autodesk.Max.IImplementable
          {
            /// <summary>
            /// Exposes sync to derived classes and is handed to every wrapper that Create returns,
            /// so all objects reached from here marshal to the same thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on sync's thread and returns without waiting. The result, or an
            /// exception the method threw, comes back through EndInvoke with the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns its value as
            /// object, so the caller must cast it back.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            /// <summary>
            /// Runs method on sync's thread and blocks until it returns, passing its return value
            /// back as object; every marshalled Create below casts that object to the expected
            /// interface.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            /// <summary>
            /// True when the calling thread is not the one sync runs on. Create tests it to choose
            /// between marshalling and a direct call, so a call already on the owning thread never
            /// queues onto itself.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// Returns a timer guard built by Impl, wrapped for remoting. For example, a call from
            /// another thread goes through Invoke, runs Create_ImplNamedTimerGuard on sync's
            /// thread, and the result is wrapped before it is returned.
            /// </summary>
            public override Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Create(System.String timer_name, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, System.Boolean pause)
            {
              // Invoke receives the arguments as a params object[], so pause is boxed and the
              // three values must keep the order of CreateHandler's parameters. A null returned
              // through Invoke survives the cast as null.
              Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard)Invoke(new CreateHandler(Create_ImplNamedTimerGuard), timer_name, rendering_process, pause) : Create_ImplNamedTimerGuard(timer_name, rendering_process, pause);
              // A null from Impl stays null instead of becoming a wrapper around nothing. A
              // non-null guard gets the same sync, so its own calls marshal to the same thread.
              return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderingProcess.RNamedTimerGuard(apiRet, __Sync) : null;
            }
            /// <summary>
            /// Strips the remoting layer from rendering_process by reading its
            /// IImplementable.Implementation and casting that to IIRenderingProcess, so Impl.Create
            /// gets the underlying object. A null stays null. A non-null argument without
            /// IImplementable makes the as-cast yield null and the read throw
            /// NullReferenceException, and an Implementation of another type throws
            /// InvalidCastException.
            /// </summary>
            Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Create_ImplNamedTimerGuard(System.String timer_name, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, System.Boolean pause) { return Impl.Create(timer_name, rendering_process!=null ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess)((object)rendering_process as Autodesk.Max.IImplementable).Implementation : null, pause); }
            /// <summary>
            /// Gives Invoke a concrete delegate type whose parameter list matches
            /// Create_ImplNamedTimerGuard, so the boxed arguments are applied positionally on the
            /// owning thread.
            /// </summary>
            delegate Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard CreateHandler(System.String timer_name, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, System.Boolean pause);
          }//R__GlobalNamedTimerGuard

        #endregion R__GlobalNamedTimerGuard interface
        }//R__GlobalIRenderingProcess
        #endregion R__GlobalIRenderingProcess interface

        #region R__GlobalIRenderSession interface
        public partial class R__GlobalIRenderSession:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession, Autodesk.Max.IImplementable
        {
          /// <summary>
          /// The wrapped factory; every Create call ends up here, on sync's thread.
          /// </summary>
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession impl;
          /// <summary>
          /// Decides which thread calls into impl run on; it is shared with every object this
          /// wrapper creates.
          /// </summary>
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores both references with no null check. A null sync surfaces later as a
          /// NullReferenceException from InvokeRequired, and so from the first Create or forwarded
          /// call.
          /// </summary>
          public R__GlobalIRenderSession(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          /// <summary>
          /// Internal access to the wrapped object, without any marshalling, for code in this
          /// assembly.
          /// </summary>
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession Impl { get { return impl; } }
          /// <summary>
          /// Releases nothing and does not dispose impl, so whoever supplied impl keeps
          /// responsibility for its lifetime.
          /// </summary>
          public virtual void Dispose() { }
          /// <summary>
          /// Casts Impl to IImplementable and returns that object's own Implementation, so callers
          /// get the innermost object, not impl itself. An impl without IImplementable throws
          /// InvalidCastException here.
          /// </summary>
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Builds a new render session through Impl, calling it on sync's thread when needed, and
          /// returns it wrapped as RIRenderSession sharing this sync; a null session is returned as
          /// null.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Create()
          {
            // The cast restores the type that Invoke returned as object; on the owning thread the
            // call goes straight to Create_ImplIRenderSession, skipping the delegate.
            Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession)Invoke(new CreateHandler(Create_ImplIRenderSession)) : Create_ImplIRenderSession();
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIRenderSession(apiRet, __Sync) : null;
          }
          /// <summary>
          /// Runs on the owning thread, either directly or as the body of the Invoke call in
          /// Create.
          /// </summary>
          Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Create_ImplIRenderSession() { return Impl.Create(); }
          /// <summary>
          /// Delegate type used only to hand Create_ImplIRenderSession to Invoke; it takes no
          /// arguments, so Invoke is called with an empty argument list.
          /// </summary>
          delegate Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession CreateHandler();
        }//R__GlobalIRenderSession

        #endregion R__GlobalIRenderSession interface

        #region R__GlobalIRenderSettingsContainer interface
        public partial class R__GlobalIRenderSettingsContainer:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Same pairing of impl and sync as the other wrappers; the sync passed here is also
          /// given to each change-notifier wrapper the property builds.
          /// </summary>
          public R__GlobalIRenderSettingsContainer(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Returns the change notifier of the wrapped container, wrapped in
          /// R__GlobalIChangeNotifier with the same sync.
          /// </summary>
          public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier IChangeNotifier
          {
            // From a foreign thread the lambda calls this same getter again through Invoke; on the
            // owning thread InvokeRequired is false, so that second pass takes the direct branch.
            // Unlike the Create methods, no null check is made, so a null Impl.IChangeNotifier
            // still yields a wrapper, around null.
            get
            { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier>(() => this.IChangeNotifier));
              // A new wrapper is built on every get, so two reads return different objects around
              // the same Impl.IChangeNotifier. Comparing them by reference does not match.
              // Impl.IChangeNotifier is read on the owning thread, through Invoke when needed.
              return new R__GlobalIChangeNotifier(Impl.IChangeNotifier, __Sync);
            }
          }
        #region R__GlobalIChangeNotifier interface
        public partial class R__GlobalIChangeNotifier:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier, Autodesk.Max.IImplementable
          {
            /// <summary>
            /// The notifier from the container's Impl, held as given; this class adds no members
            /// beyond the shared plumbing.
            /// </summary>
            private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Built by the container's IChangeNotifier getter with the container's sync, so both
            /// wrappers marshal to one thread.
            /// </summary>
            public R__GlobalIChangeNotifier(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier impl, ISynchronizeInvoke sync)
            {
              this.sync = sync;
              this.impl = impl;
            }
            internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier Impl { get { return impl; } }
            public virtual void Dispose() { }
            /// <summary>
            /// Reaches through impl to its own Implementation; an impl that is null throws
            /// NullReferenceException here, which can happen when the getter above wrapped a null
            /// notifier.
            /// </summary>
            public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
          }//R__GlobalIChangeNotifier

        #endregion R__GlobalIChangeNotifier interface
        }//R__GlobalIRenderSettingsContainer
        #endregion R__GlobalIRenderSettingsContainer interface

        #region R__GlobalITranslationManager interface
        public partial class R__GlobalITranslationManager:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores impl and sync; this wrapper defines only the ISynchronizeInvoke forwarding and
          /// Implementation, with no Create of its own.
          /// </summary>
          public R__GlobalITranslationManager(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager Impl { get { return impl; } }
          public virtual void Dispose() { }
          /// <summary>
          /// Casts impl to IImplementable and returns its Implementation, so the caller gets the
          /// innermost object.
          /// </summary>
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }//R__GlobalITranslationManager

        #endregion R__GlobalITranslationManager interface

        #region R__GlobalITranslationProgress interface
        public partial class R__GlobalITranslationProgress:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Same construction as the other wrappers: impl and sync are kept as given, with no null
          /// check.
          /// </summary>
          public R__GlobalITranslationProgress(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }//R__GlobalITranslationProgress

        #endregion R__GlobalITranslationProgress interface

        #region R__GlobalITranslatorOutput interface
        public partial class R__GlobalITranslatorOutput:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Holds impl and sync only; calls made through the ISynchronizeInvoke members run on
          /// sync's thread.
          /// </summary>
          public R__GlobalITranslatorOutput(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }//R__GlobalITranslatorOutput

        #endregion R__GlobalITranslatorOutput interface

        #region R__GlobalTranslationResult interface
        public partial class R__GlobalTranslationResult:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores impl and sync for the two Create overloads below, which both call into impl on
          /// sync's thread.
          /// </summary>
          public R__GlobalTranslationResult(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Parameterless overload; it returns Impl.Create() wrapped as RTranslationResult with
          /// this sync, or null when Impl returns null.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create()
          {
            Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult)Invoke(new CreateHandler(Create_ImplTranslationResult)) : Create_ImplTranslationResult();
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslationResult(apiRet, __Sync) : null;
          }
          Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create_ImplTranslationResult() { return Impl.Create(); }
          /// <summary>
          /// Delegate for the parameterless Create_ImplTranslationResult. Because that name is
          /// overloaded, the delegate's signature is what picks the overload when the method group
          /// is converted.
          /// </summary>
          delegate Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult CreateHandler();
          /// <summary>
          /// Overload that passes a State value through to Impl.Create(val); the marshalling and
          /// null handling match the parameterless overload.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create(Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult.State val)
          {
            // CreateHandler_ makes the method group bind to the State overload of
            // Create_ImplTranslationResult; val is boxed into Invoke's argument array and unboxed
            // when the delegate runs.
            Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult)Invoke(new CreateHandler_(Create_ImplTranslationResult), val) : Create_ImplTranslationResult(val);
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslationResult(apiRet, __Sync) : null;
          }
          Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create_ImplTranslationResult(Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult.State val) { return Impl.Create(val); }
          /// <summary>
          /// The second delegate type exists only so the one-argument overload can be named through
          /// a distinct delegate signature.
          /// </summary>
          delegate Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult CreateHandler_(Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult.State val);
        }//R__GlobalTranslationResult

        #endregion R__GlobalTranslationResult interface

        #region R__GlobalTranslator interface
        public partial class R__GlobalTranslator:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Keeps impl and sync; this wrapper exposes only the shared plumbing and Implementation.
          /// </summary>
          public R__GlobalTranslator(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }//R__GlobalTranslator

        #endregion R__GlobalTranslator interface

        #region R__GlobalTranslatorKey interface
        public partial class R__GlobalTranslatorKey:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores impl and sync as given; all forwarding goes to sync, and Implementation reads
          /// through impl.
          /// </summary>
          public R__GlobalTranslatorKey(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
        }//R__GlobalTranslatorKey

        #endregion R__GlobalTranslatorKey interface

        #region R__GlobalTranslatorStatistics interface
        public partial class R__GlobalTranslatorStatistics:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Holds impl and sync for Create below, which calls impl on sync's thread when needed.
          /// </summary>
          public R__GlobalTranslatorStatistics(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Creates statistics through Impl, marshalled when InvokeRequired is true, and wraps a
          /// non-null result as RTranslatorStatistics with this sync.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics Create()
          {
            Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics)Invoke(new CreateHandler(Create_ImplTranslatorStatistics)) : Create_ImplTranslatorStatistics();
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslatorStatistics(apiRet, __Sync) : null;
          }
          /// <summary>
          /// Body that actually calls Impl; it runs on the owning thread either way.
          /// </summary>
          Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics Create_ImplTranslatorStatistics() { return Impl.Create(); }
          delegate Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics CreateHandler();
        }//R__GlobalTranslatorStatistics

        #endregion R__GlobalTranslatorStatistics interface

        #region R__GlobalMotionBlurSettings interface
        public partial class R__GlobalMotionBlurSettings:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores impl and sync for the two Create overloads below.
          /// </summary>
          public R__GlobalMotionBlurSettings(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Parameterless overload; it returns Impl.Create() wrapped as RMotionBlurSettings, or
          /// null.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create()
          {
            Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)Invoke(new CreateHandler(Create_ImplMotionBlurSettings)) : Create_ImplMotionBlurSettings();
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RMotionBlurSettings(apiRet, __Sync) : null;
          }
          Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create_ImplMotionBlurSettings() { return Impl.Create(); }
          delegate Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings CreateHandler();
          /// <summary>
          /// Passes duration and offset to Impl.Create in that order; no range check is made here,
          /// so the values reach Impl unchanged.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create(System.Int32 duration, System.Int32 offset)
          {
            // The two ints are boxed into Invoke's argument array in parameter order; for example,
            // Create(10, 2) from another thread ends as Impl.Create(10, 2) on the owning thread.
            // CreateHandler_ selects the two-int overload of Create_ImplMotionBlurSettings.
            Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)Invoke(new CreateHandler_(Create_ImplMotionBlurSettings), duration, offset) : Create_ImplMotionBlurSettings(duration, offset);
            // A non-null result is wrapped with this sync; null passes through unchanged.
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RMotionBlurSettings(apiRet, __Sync) : null;
          }
          Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Create_ImplMotionBlurSettings(System.Int32 duration, System.Int32 offset) { return Impl.Create(duration, offset); }
          /// <summary>
          /// Separate delegate type so the two-int overload of Create_ImplMotionBlurSettings, and
          /// not the parameterless one, is bound.
          /// </summary>
          delegate Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings CreateHandler_(System.Int32 duration, System.Int32 offset);
        }//R__GlobalMotionBlurSettings

        #endregion R__GlobalMotionBlurSettings interface

        #region R__GlobalMotionTransforms interface
        public partial class R__GlobalMotionTransforms:IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms, Autodesk.Max.IImplementable
        {
          private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms impl;
          private System.ComponentModel.ISynchronizeInvoke sync;
          /// <summary>
          /// Stores impl and sync for Create below.
          /// </summary>
          public R__GlobalMotionTransforms(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms impl, ISynchronizeInvoke sync)
          {
            this.sync = sync;
            this.impl = impl;
          }
          internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms Impl { get { return impl; } }
          public virtual void Dispose() { }
          public System.Object Implementation { get { return ((Autodesk.Max.IImplementable)Impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
          public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
          public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
          public bool InvokeRequired { get { return sync.InvokeRequired; } }
          /// <summary>
          /// Builds motion transforms through Impl, on sync's thread when needed, and wraps a
          /// non-null result as RMotionTransforms sharing this sync.
          /// </summary>
          public override Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms Create()
          {
            Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms apiRet = InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms)Invoke(new CreateHandler(Create_ImplMotionTransforms)) : Create_ImplMotionTransforms();
            return apiRet!=null ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RMotionTransforms(apiRet, __Sync) : null;
          }
          /// <summary>
          /// Runs on the owning thread, reached either directly or through Invoke with
          /// CreateHandler.
          /// </summary>
          Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms Create_ImplMotionTransforms() { return Impl.Create(); }
          delegate Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms CreateHandler();
        }//R__GlobalMotionTransforms

        #endregion R__GlobalMotionTransforms interface

      }//R__GlobalRenderingAPI
      #endregion R__GlobalRenderingAPI class

      #region R__GlobalSkinEngine interface
      public partial class R__GlobalSkinEngine:IGlobal.IGlobalMaxSDK.IGlobalSkinEngine, Autodesk.Max.IImplementable
      {
        /// <summary>
        /// The wrapped object, held in the same way as impl in the rendering-API wrappers.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalSkinEngine impl;
        /// <summary>
        /// The synchronizer paired with impl; like the other wrappers, this class keeps the two
        /// side by side.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;
      }//R__GlobalSkinEngine

      #endregion R__GlobalSkinEngine interface

    }//R__GlobalMaxSDK
    #endregion R__GlobalMaxSDK class
  }//R__Global
}
