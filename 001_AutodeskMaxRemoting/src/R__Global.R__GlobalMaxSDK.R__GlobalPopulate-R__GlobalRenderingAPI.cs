/*
 * Thread-marshalling wrappers: each wrapper keeps an inner implementation and an
 * ISynchronizeInvoke, and each forwarding method and getter other than Implementation first checks
 * InvokeRequired and, when it is true, re-runs itself through Invoke so the inner object is read
 * on the sync target's thread. Results are wrapped again in a matching wrapper type built with the
 * same sync, so one sync object travels down a chain such as rendering API, translation helpers,
 * instancing pool and manager. Create and GetPopulateSeatInterface return null instead of wrapping
 * a null result, and StaticResolveMaterial passes its result through Utilities.UpCast instead.
 * Wrapper arguments are unwrapped through Implementation before they reach an inner object.
 */
namespace Autodesk.Max.Remoting
 {
 public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
 {
  public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
  {
   public partial class R__GlobalPopulate : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate, Autodesk.Max.IImplementable
   {
    public partial class R__GlobalIPopulateIdleArea : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Off the sync thread, Create_ImplIPopulateIdleArea runs through Invoke and its object result
     /// is cast back; on that thread it runs directly. A null result is returned as null rather
     /// than wrapped, so callers can test for it. Any other result is wrapped in RIPopulateIdleArea
     /// with __Sync, so calls on the new object are marshalled to the same thread.
     /// </summary>
     public override Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Create() { var __res = InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea)Invoke(new CreateHandler(Create_ImplIPopulateIdleArea)) : Create_ImplIPopulateIdleArea(); if (__res is null) return null; return new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateIdleArea(__res, __Sync); }
     /// <summary>
     /// Create calls this either directly, when already on the sync thread, or through Invoke, so
     /// it always runs where sync says the inner object may be touched.
     /// </summary>
     private Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Create_ImplIPopulateIdleArea() { 
   // Returns the raw inner result; wrapping is left to Create after the thread hop, so only the
   // unwrapped object crosses back through Invoke.
   return Impl.Create();}
     /// <summary>
     /// Delegate type Invoke needs for the parameterless implementation method; its signature must
     /// match Create_ImplIPopulateIdleArea for the construction in Create to compile.
     /// </summary>
     private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea CreateHandler();
    }
    
    public partial class R__GlobalIPopulateSeat : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Inner object every call is forwarded to; set only in the constructor.
     /// </summary>
     private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat impl;
     /// <summary>
     /// Marshalling target, also handed to every wrapper this class returns, so a whole chain of
     /// wrappers sends its work to one thread.
     /// </summary>
     private System.ComponentModel.ISynchronizeInvoke sync;
     /// <summary>
     /// Stores both arguments without checks: a null sync makes InvokeRequired and each Invoke
     /// throw NullReferenceException on first use, while a null impl fails only when a member reads
     /// it.
     /// </summary>
     public R__GlobalIPopulateSeat(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat impl, System.ComponentModel.ISynchronizeInvoke sync)
     { this.sync = sync; this.impl = impl; }
     /// <summary>
     /// Forwarding target read by the _Impl method, which runs on the sync thread.
     /// </summary>
     internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat Impl { get { return impl; } }
     /// <summary>
     /// Releases nothing; impl and sync are left as they were, and being virtual it can be
     /// overridden to add cleanup.
     /// </summary>
     public virtual void Dispose() {}
     /// <summary>
     /// Returns the inner object's own Implementation, so asking a chain of wrappers yields what
     /// the innermost one exposes. This read is not marshalled, and the cast throws
     /// InvalidCastException if impl does not implement IImplementable.
     /// </summary>
     public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
     /// <summary>
     /// Passed to each wrapper this class builds, so a result stays bound to the same thread as its
     /// source.
     /// </summary>
     protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
     /// <summary>
     /// Queues method on sync's thread without waiting; pair it with EndInvoke to collect the
     /// return value.
     /// </summary>
     public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
     /// <summary>
     /// Blocks until the call begun by BeginInvoke has finished and returns what the delegate
     /// returned.
     /// </summary>
     public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
     /// <summary>
     /// Runs method on sync's thread and blocks for its result; GetPopulateSeatInterface uses it to
     /// re-run its implementation method there.
     /// </summary>
     public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
     /// <summary>
     /// True when the calling thread is not the one sync marshals to; GetPopulateSeatInterface
     /// picks its branch from it.
     /// </summary>
     public bool InvokeRequired { get { return sync.InvokeRequired; } }
     /// <summary>
     /// obj travels through Invoke as the single element of the args array and is only unwrapped
     /// inside the _Impl method, on the sync thread. A null inner result is returned as null;
     /// anything else is wrapped in RIPopulateSeat with __Sync.
     /// </summary>
     public override Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface(Autodesk.Max.IObject obj) { var __res = InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateSeat)Invoke(new GetPopulateSeatInterfaceHandler(GetPopulateSeatInterface_ImplIPopulateSeat), obj) : GetPopulateSeatInterface_ImplIPopulateSeat(obj); if (__res is null) return null; return new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateSeat(__res, __Sync); }
     /// <summary>
     /// Receives obj exactly as the caller passed it, still a wrapper, whether reached directly or
     /// through GetPopulateSeatInterfaceHandler.
     /// </summary>
     private Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface_ImplIPopulateSeat(Autodesk.Max.IObject obj) { 
   // Swaps obj for the object its Implementation exposes, so the inner object receives the
   // underlying IObject rather than the wrapper; null stays null, and an Implementation that is
   // not an IObject makes the cast throw InvalidCastException.
   return Impl.GetPopulateSeatInterface(obj is null ? null : (Autodesk.Max.IObject)obj.Implementation);}
     /// <summary>
     /// Its single IObject parameter is filled from the args array that Invoke is given.
     /// </summary>
     private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterfaceHandler(Autodesk.Max.IObject obj);
    }
    
   }
   
   public partial class R__GlobalRenderingAPI : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI, Autodesk.Max.IImplementable
   {
    /// <summary>
    /// Inner rendering API object whose properties the getters below read on the sync thread.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI impl;
    /// <summary>
    /// Passed to each of the 27 getters' wrappers, so every object reached from here marshals to
    /// the same thread.
    /// </summary>
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// Same unchecked storing as the other wrappers; a null sync surfaces on the first getter call.
    /// </summary>
    public R__GlobalRenderingAPI(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI impl, System.ComponentModel.ISynchronizeInvoke sync)
    { this.sync = sync; this.impl = impl; }
    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI Impl { get { return impl; } }
    public virtual void Dispose() {}
    /// <summary>
    /// Unmarshalled read of the inner object's Implementation; InvalidCastException if impl is not
    /// IImplementable.
    /// </summary>
    public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
    /// <summary>
    /// Used by every getter below to re-run itself on sync's thread, blocking the caller until the
    /// value is ready.
    /// </summary>
    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
    /// <summary>
    /// Each getter below branches on this value.
    /// </summary>
    public bool InvokeRequired { get { return sync.InvokeRequired; } }
    /// <summary>
    /// Off the sync thread the getter calls itself through Invoke, using a Func that reads
    /// this.TranslationHelpers; on the sync thread InvokeRequired is false, so that nested read
    /// takes the second branch and builds the wrapper there. This relies on InvokeRequired being
    /// false on sync's own thread, or the getter would keep re-invoking itself. A null
    /// Impl.TranslationHelpers is still wrapped, and each read returns a new wrapper.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers TranslationHelpers {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers>(() => this.TranslationHelpers)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationHelpers(Impl.TranslationHelpers, __Sync); }}
    /// <summary>
    /// Same two-branch shape: Impl.BaseTranslator_Camera is read and wrapped on the sync thread,
    /// then the wrapper is returned through Invoke as object and cast back.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera BaseTranslator_Camera {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera>(() => this.BaseTranslator_Camera)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_Camera(Impl.BaseTranslator_Camera, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment BaseTranslator_Environment {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment>(() => this.BaseTranslator_Environment)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_Environment(Impl.BaseTranslator_Environment, __Sync); }}
    /// <summary>
    /// The wrapper returned here exposes StaticResolveMaterial, whose calls marshal through the
    /// same __Sync this getter hands over.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode BaseTranslator_INode {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode>(() => this.BaseTranslator_INode)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_INode(Impl.BaseTranslator_INode, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl BaseTranslator_Mtl {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl>(() => this.BaseTranslator_Mtl)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_Mtl(Impl.BaseTranslator_Mtl, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase BaseTranslator_MtlBase {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase>(() => this.BaseTranslator_MtlBase)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_MtlBase(Impl.BaseTranslator_MtlBase, __Sync); }}
    /// <summary>
    /// The cast after Invoke cannot fail, because the object built on the sync thread is an
    /// R__GlobalBaseTranslator_Object, which implements the requested interface.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object BaseTranslator_Object {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object>(() => this.BaseTranslator_Object)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_Object(Impl.BaseTranslator_Object, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget BaseTranslator_ReferenceTarget {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget>(() => this.BaseTranslator_ReferenceTarget)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_ReferenceTarget(Impl.BaseTranslator_ReferenceTarget, __Sync); }}
    /// <summary>
    /// Nothing is cached: each read from another thread costs one blocking Invoke round trip plus
    /// one new wrapper.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap BaseTranslator_Texmap {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap>(() => this.BaseTranslator_Texmap)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalBaseTranslator_Texmap(Impl.BaseTranslator_Texmap, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer ICameraContainer {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer>(() => this.ICameraContainer)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalICameraContainer(Impl.ICameraContainer, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer IEnvironmentContainer {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer>(() => this.IEnvironmentContainer)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIEnvironmentContainer(Impl.IEnvironmentContainer, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor IFrameBufferProcessor {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor>(() => this.IFrameBufferProcessor)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIFrameBufferProcessor(Impl.IFrameBufferProcessor, __Sync); }}
    /// <summary>
    /// Reading this getter does not touch IOfflineRenderSession or IRenderSession; each getter
    /// reads only its own inner property.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession IInteractiveRenderSession {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession>(() => this.IInteractiveRenderSession)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIInteractiveRenderSession(Impl.IInteractiveRenderSession, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession IOfflineRenderSession {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession>(() => this.IOfflineRenderSession)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIOfflineRenderSession(Impl.IOfflineRenderSession, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger IRenderingLogger {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger>(() => this.IRenderingLogger)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderingLogger(Impl.IRenderingLogger, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess IRenderingProcess {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess>(() => this.IRenderingProcess)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderingProcess(Impl.IRenderingProcess, __Sync); }}
    /// <summary>
    /// The Func closes over this, so the nested read on the sync thread uses the same wrapper and
    /// therefore the same impl.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession IRenderSession {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession>(() => this.IRenderSession)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderSession(Impl.IRenderSession, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer IRenderSettingsContainer {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer>(() => this.IRenderSettingsContainer)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderSettingsContainer(Impl.IRenderSettingsContainer, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager ITranslationManager {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager>(() => this.ITranslationManager)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalITranslationManager(Impl.ITranslationManager, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress ITranslationProgress {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress>(() => this.ITranslationProgress)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalITranslationProgress(Impl.ITranslationProgress, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput ITranslatorOutput {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput>(() => this.ITranslatorOutput)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalITranslatorOutput(Impl.ITranslatorOutput, __Sync); }}
    /// <summary>
    /// Two reads give two distinct wrapper objects over the same inner value, so comparing results
    /// by reference reports them as different.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult TranslationResult {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult>(() => this.TranslationResult)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationResult(Impl.TranslationResult, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator Translator {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator>(() => this.Translator)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslator(Impl.Translator, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey TranslatorKey {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey>(() => this.TranslatorKey)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslatorKey(Impl.TranslatorKey, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics TranslatorStatistics {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics>(() => this.TranslatorStatistics)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslatorStatistics(Impl.TranslatorStatistics, __Sync); }}
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings MotionBlurSettings {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings>(() => this.MotionBlurSettings)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalMotionBlurSettings(Impl.MotionBlurSettings, __Sync); }}
    /// <summary>
    /// Each getter pairs an interface with a wrapper type taking (impl, sync); adding a property
    /// means adding the override and a matching wrapper class together.
    /// </summary>
    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms MotionTransforms {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms>(() => this.MotionTransforms)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalMotionTransforms(Impl.MotionTransforms, __Sync); }}
    
    /// <summary>
    /// This class wraps the translation helpers. Both instancing pool properties follow the same
    /// pattern: read on the owning thread, through Invoke when needed, then wrap in a new object.
    /// </summary>
    public partial class R__GlobalTranslationHelpers : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Inner helper object; its two pool properties are read only on the sync thread.
     /// </summary>
     private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers impl;
     /// <summary>
     /// The sync received from R__GlobalRenderingAPI when built by its getter, passed on to both
     /// pool wrappers.
     /// </summary>
     private System.ComponentModel.ISynchronizeInvoke sync;
     public R__GlobalTranslationHelpers(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers impl, System.ComponentModel.ISynchronizeInvoke sync)
     { this.sync = sync; this.impl = impl; }
     internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers Impl { get { return impl; } }
     public virtual void Dispose() {}
     /// <summary>
     /// Returns what the inner object exposes, without marshalling; impl must implement
     /// IImplementable or the cast throws.
     /// </summary>
     public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
     protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
     public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
     public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
     public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
     /// <summary>
     /// Evaluated on the caller's thread; false means both pool getters read Impl directly.
     /// </summary>
     public bool InvokeRequired { get { return sync.InvokeRequired; } }
     /// <summary>
     /// The pool wrapper built here passes __Sync on to its IManager and INotifier wrappers, so
     /// four levels below R__GlobalRenderingAPI all share one thread.
     /// </summary>
     public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool INodeInstancingPool {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool>(() => this.INodeInstancingPool)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationHelpers.R__GlobalINodeInstancingPool(Impl.INodeInstancingPool, __Sync); }}
     /// <summary>
     /// Returns a fresh wrapper on every read, so reference comparisons between two reads of the
     /// pool fail.
     /// </summary>
     public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 INodeInstancingPool2 {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2>(() => this.INodeInstancingPool2)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationHelpers.R__GlobalINodeInstancingPool2(Impl.INodeInstancingPool2, __Sync); }}
     
     /// <summary>
     /// This wrapper exposes the manager and notifier factories. Both are read on the owning
     /// thread.
     /// </summary>
     public partial class R__GlobalINodeInstancingPool : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool, Autodesk.Max.IImplementable
     {
      /// <summary>
      /// Inner pool object whose manager and notifier properties are read below.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool impl;
      /// <summary>
      /// Carried down to the manager and notifier wrappers.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalINodeInstancingPool(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool impl, System.ComponentModel.ISynchronizeInvoke sync)
      { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool Impl { get { return impl; } }
      public virtual void Dispose() {}
      /// <summary>
      /// Unmarshalled pass-through of the inner pool's Implementation.
      /// </summary>
      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      /// <summary>
      /// Evaluated on the calling thread each time IManager or INotifier is read.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// When reached through TranslationHelpers, the sync given to the manager wrapper is the same
      /// one R__GlobalRenderingAPI was created with. The wrapper is built after the thread hop, so
      /// Impl.IManager is read only on that thread.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager IManager {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager>(() => this.IManager)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationHelpers.R__GlobalINodeInstancingPool.R__GlobalIManager(Impl.IManager, __Sync); }}
      /// <summary>
      /// Follows the same path as IManager: a null Impl.INotifier is still wrapped, and every read
      /// yields a new wrapper.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier INotifier {get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier>(() => this.INotifier)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalTranslationHelpers.R__GlobalINodeInstancingPool.R__GlobalINotifier(Impl.INotifier, __Sync); }}
      
      public partial class R__GlobalIManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager, Autodesk.Max.IImplementable
      {
       /// <summary>
       /// Inner manager object; its methods here use it only through Implementation.
       /// </summary>
       private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager impl;
       private System.ComponentModel.ISynchronizeInvoke sync;
       /// <summary>
       /// Stores both values as given; a null sync shows up when InvokeRequired or one of the
       /// Invoke methods is called.
       /// </summary>
       public R__GlobalIManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager impl, System.ComponentModel.ISynchronizeInvoke sync)
       { this.sync = sync; this.impl = impl; }
       internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager Impl { get { return impl; } }
       public virtual void Dispose() {}
       /// <summary>
       /// Returns the inner manager's Implementation, so a caller holding the wrapper can reach the
       /// underlying object.
       /// </summary>
       public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
       protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
       public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
       public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
       /// <summary>
       /// Blocks the caller until method has run on sync's thread.
       /// </summary>
       public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
       public bool InvokeRequired { get { return sync.InvokeRequired; } }
      }
      
      public partial class R__GlobalINotifier : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier, Autodesk.Max.IImplementable
      {
       /// <summary>
       /// Inner notifier object; here it is reached only through Implementation.
       /// </summary>
       private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier impl;
       private System.ComponentModel.ISynchronizeInvoke sync;
       /// <summary>
       /// Receives the pool wrapper's sync, keeping the notifier on the same thread as the manager.
       /// </summary>
       public R__GlobalINotifier(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier impl, System.ComponentModel.ISynchronizeInvoke sync)
       { this.sync = sync; this.impl = impl; }
       internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier Impl { get { return impl; } }
       public virtual void Dispose() {}
       /// <summary>
       /// Unmarshalled; throws InvalidCastException if impl is not IImplementable.
       /// </summary>
       public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
       protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
       public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
       public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
       public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
       /// <summary>
       /// False when the caller already runs on sync's thread, so work can run directly.
       /// </summary>
       public bool InvokeRequired { get { return sync.InvokeRequired; } }
      }
      
     }
     
     public partial class R__GlobalINodeInstancingPool2 : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2, Autodesk.Max.IImplementable
     {
      /// <summary>
      /// Inner object of the second pool variant, returned by
      /// TranslationHelpers.INodeInstancingPool2.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores impl and sync exactly as TranslationHelpers passes them, including a null impl.
      /// </summary>
      public R__GlobalINodeInstancingPool2(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      { this.sync = sync; this.impl = impl; }
      internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 Impl { get { return impl; } }
      public virtual void Dispose() {}
      /// <summary>
      /// Forwards to the inner pool's Implementation without marshalling.
      /// </summary>
      public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
      protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      /// <summary>
      /// Synchronous counterpart of BeginInvoke and EndInvoke on the same sync target.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
     }
     
    }
    
    public partial class R__GlobalBaseTranslator_Camera : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Inner camera translator object, reached here only through Implementation.
     /// </summary>
     private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera impl;
     private System.ComponentModel.ISynchronizeInvoke sync;
     public R__GlobalBaseTranslator_Camera(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera impl, System.ComponentModel.ISynchronizeInvoke sync)
     { this.sync = sync; this.impl = impl; }
     internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera Impl { get { return impl; } }
     public virtual void Dispose() {}
     /// <summary>
     /// Returns what the inner translator exposes; a chain of wrappers resolves to the innermost
     /// object.
     /// </summary>
     public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
     protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
     public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
     public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
     public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
     /// <summary>
     /// Reports whether calls from the current thread must go through Invoke.
     /// </summary>
     public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    
    public partial class R__GlobalBaseTranslator_Environment : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Inner environment translator object handed in by the rendering API getter.
     /// </summary>
     private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment impl;
     private System.ComponentModel.ISynchronizeInvoke sync;
     public R__GlobalBaseTranslator_Environment(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment impl, System.ComponentModel.ISynchronizeInvoke sync)
     { this.sync = sync; this.impl = impl; }
     internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment Impl { get { return impl; } }
     public virtual void Dispose() {}
     /// <summary>
     /// Read on the calling thread; the cast requires impl to implement IImplementable.
     /// </summary>
     public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
     protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
     public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
     public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
     public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
     /// <summary>
     /// Calling threads other than sync's get true here.
     /// </summary>
     public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    
    public partial class R__GlobalBaseTranslator_INode : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode, Autodesk.Max.IImplementable
    {
     /// <summary>
     /// Inner node translator object that StaticResolveMaterial forwards to.
     /// </summary>
     private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode impl;
     private System.ComponentModel.ISynchronizeInvoke sync;
     public R__GlobalBaseTranslator_INode(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode impl, System.ComponentModel.ISynchronizeInvoke sync)
     { this.sync = sync; this.impl = impl; }
     internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode Impl { get { return impl; } }
     public virtual void Dispose() {}
     /// <summary>
     /// Unmarshalled pass-through, like the other wrappers.
     /// </summary>
     public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
     protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
     public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
     public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
     public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
     public bool InvokeRequired { get { return sync.InvokeRequired; } }
     /// <summary>
     /// mtl is handed to the handler as it is, not unwrapped through Implementation as obj is in
     /// GetPopulateSeatInterface. Whichever branch ran, its result goes to Utilities.UpCast
     /// together with __Sync, so any object UpCast builds is tied to this thread, and the returned
     /// value is then cast to IMtl, throwing InvalidCastException if it is not one.
     /// </summary>
     public override Autodesk.Max.IMtl StaticResolveMaterial(Autodesk.Max.IMtl mtl) { return (Autodesk.Max.IMtl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new StaticResolveMaterialHandler(StaticResolveMaterial_ImplBaseTranslator_INode), mtl) : StaticResolveMaterial_ImplBaseTranslator_INode(mtl), __Sync) ; }
    }
    
   }
   
  }
  
 }
 
}
