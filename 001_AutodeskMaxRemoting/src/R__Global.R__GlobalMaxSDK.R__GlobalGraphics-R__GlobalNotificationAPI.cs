/*
 * Wraps global SDK accessor objects for graphics streams and the notification API so that calls
 * reach the wrapped object on the thread served by an ISynchronizeInvoke target. Each wrapper
 * stores the wrapped object and the sync target passed to its constructor, forwards the four
 * ISynchronizeInvoke members straight to that target, and exposes the wrapped object through Impl
 * and Implementation. Members that return SDK objects check InvokeRequired. When it is true they
 * hand a delegate to Invoke so the real call runs on the target's thread; otherwise they call the
 * wrapped object directly. Each returned object is wrapped again with the same sync target, so the
 * thread routing carries over to everything reached through these wrappers.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        public partial class R__GlobalMaxSDK
        {
            public partial class R__GlobalGraphics
            {
                public partial class R__GlobalRenderRegion
                {
                    /// <summary>
                    /// Typed delegate for a parameterless call returning an IRenderRegion.
                    /// ISynchronizeInvoke.Invoke accepts only a Delegate, so a marshalled call has
                    /// to be bound to a delegate type like this, as Create does in the stream
                    /// wrappers below.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler();
                    
                    /// <summary>
                    /// Same return type, for a call taking a scaling-before-clipping flag, a scale,
                    /// a rectangle and an offset. Delegate types cannot be overloaded, so the
                    /// trailing underscore is what keeps this name distinct from the parameterless
                    /// handler.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler_(bool bScalingBeforeClipping,Autodesk.Max.IPoint2 scale,Autodesk.Max.IFBox2 rect,Autodesk.Max.IPoint2 offset);
                    
                    /// <summary>
                    /// Delegate for a call that takes an existing IRenderRegion and returns one;
                    /// the two underscores keep its name apart from the other two handlers in this
                    /// class.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler__(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from);
                    
                }
                public partial class R__GlobalSimpleVertexStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream, IImplementable
                {
                    /// <summary>
                    /// The wrapped vertex-stream accessor; Create ends up calling this object.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream impl;
                    /// <summary>
                    /// Decides whether a call must be marshalled and runs it on its own thread; it
                    /// is also handed to every wrapper that this class returns.
                    /// </summary>
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given. Neither is checked for null, so a null sync
                    /// fails only when a member first reads InvokeRequired or forwards to it.
                    /// </summary>
                    public R__GlobalSimpleVertexStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Lets code in the same assembly reach the wrapped accessor directly; reads
                    /// through it bypass the sync target and are not marshalled.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty. Neither the wrapped object nor the sync target is released, and
                    /// repeated calls have no effect.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Casts impl to IImplementable and returns that object's Implementation. An
                    /// impl that does not implement the interface throws InvalidCastException, and
                    /// a null impl throws NullReferenceException.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    /// <summary>
                    /// Exposes the sync target to derived code; Create passes it on so that
                    /// returned wrappers route through the same thread.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// The four ISynchronizeInvoke members forward to the sync target unchanged, so
                    /// this wrapper can itself serve as a synchronizer for code that receives it.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    /// <summary>
                    /// Blocks until the delegate has run through the sync target, then returns its
                    /// result as object; callers cast it back to the expected type.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    /// <summary>
                    /// Every marshalling decision in this class reads this forwarded flag, so its
                    /// value decides whether Invoke is used at all.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    /// <summary>
                    /// Creates a vertex stream through the wrapped accessor on the sync target's
                    /// thread and returns it wrapped.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Create()
                    {  
                        // When InvokeRequired is true, the private helper is bound to
                        // CreateHandler and run through Invoke, and the object result is cast
                        // back. Otherwise the helper runs directly on the current thread. Either
                        // way, the only work done is the single Impl.Create call.
                        Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream __result = (InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)Invoke(new CreateHandler(Create_ImplSimpleVertexStream)): Create_ImplSimpleVertexStream());
                        // A null stream is returned as null rather than wrapped, so callers can
                        // test the result the same way they would on the wrapped accessor.
                        if(__result ==null) return null;
                        // Wraps the stream with the same sync target, so members called on the
                        // returned object are routed to the same thread as this wrapper's calls.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RSimpleVertexStream(__result,__Sync);
                    }
                    /// <summary>
                    /// Body that Create runs on the correct thread. It is a named method so that
                    /// CreateHandler can bind to it.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Create_ImplSimpleVertexStream()
                    {
                        return Impl.Create();
                    }
            
                    /// <summary>
                    /// Matches the helper's signature for Invoke. Because it is nested in this
                    /// class, it is a separate type from the render-region CreateHandler that
                    /// shares its name.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream CreateHandler();
                    
                }
                public partial class R__GlobalTextureCoordStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream, IImplementable
                {
                    /// <summary>
                    /// The wrapped texture-coordinate stream accessor. This wrapper follows the
                    /// same layout and threading rules as the vertex-stream wrapper above.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream impl;
                    /// <summary>
                    /// Sync target that routes Create and is passed to the wrapper that Create
                    /// returns.
                    /// </summary>
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Keeps both references without validation; a null argument surfaces only on
                    /// first use.
                    /// </summary>
                    public R__GlobalTextureCoordStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Assembly-internal direct access to the wrapped accessor; reads through it
                    /// are never marshalled.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty, so disposing this wrapper releases nothing it holds.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Delegates to the wrapped object's IImplementable.Implementation. It throws
                    /// if impl is null or does not implement that interface.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    /// <summary>
                    /// Handed to the RTextureCoordStream that Create builds, so both objects share
                    /// one thread target.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// These members pass straight through to the sync target, with no work of
                    /// their own.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    /// <summary>
                    /// Read once per Create call to choose between the Invoke path and the direct
                    /// call.
                    /// </summary>
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    /// <summary>
                    /// Creates a texture-coordinate stream on the sync target's thread and wraps
                    /// any non-null result.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Create()
                    {  
                        // On a thread that needs marshalling, the helper goes through Invoke as a
                        // CreateHandler and the object result is cast back. On the target's own
                        // thread, it is called inline.
                        Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream __result = (InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream)Invoke(new CreateHandler(Create_ImplTextureCoordStream)): Create_ImplTextureCoordStream());
                        // A null result stays null instead of being wrapped.
                        if(__result ==null) return null;
                        // The new wrapper carries the same sync target, so its members keep
                        // routing to the same thread.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureCoordStream(__result,__Sync);
                    }
                    /// <summary>
                    /// The single underlying call, kept as a method so that the nested
                    /// CreateHandler can bind to it.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Create_ImplTextureCoordStream()
                    {
                        return Impl.Create();
                    }
            
                    /// <summary>
                    /// Delegate type private to this class that matches the helper, used only to
                    /// give Invoke something to run.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream CreateHandler();
                    
                }
                /// <summary>
                /// Typed delegates for marshalling graphics calls through Invoke. This one takes
                /// the instance render item handle, the tuple mesh handle and the instance-data
                /// vertex buffer handle, and returns a bool.
                /// </summary>
                private delegate bool GenerateInstanceRenderItemHandler(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem,Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle,Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData);
                
                /// <summary>
                /// Takes a BuiltInMeshElementDescription enum value and returns an
                /// IMeshElementDescription object.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescriptionHandler(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type);
                
                /// <summary>
                /// Takes a uint colour and returns a uint; Invoke returns it boxed, so callers
                /// unbox it back to uint.
                /// </summary>
                private delegate uint GetDeviceCompatibleARGBColorHandler(uint color);
                
                /// <summary>
                /// Takes an IndexType and returns a uint stride.
                /// </summary>
                private delegate uint GetIndexStrideHandler(Autodesk.Max.MaxSDK.Graphics.IndexType type);
                
                /// <summary>
                /// Takes a TargetFormat and returns a uint pixel size.
                /// </summary>
                private delegate uint GetTargetFormatPixelSizeHandler(Autodesk.Max.MaxSDK.Graphics.TargetFormat format);
                
                /// <summary>
                /// Takes a VertexFieldType and returns a uint stride.
                /// </summary>
                private delegate uint GetVertexStrideHandler(Autodesk.Max.MaxSDK.Graphics.VertexFieldType type);
                
                /// <summary>
                /// Parameterless and returns an IIDisplayManager.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManagerHandler();
                
                
                /// <summary>
                /// Parameterless bool query; its boxed result from Invoke must be unboxed to bool.
                /// </summary>
                private delegate bool IsGpuPresentHandler();
                
                /// <summary>
                /// Takes an IViewExp viewport and returns a bool.
                /// </summary>
                private delegate bool IsHardwareHitTestingHandler(Autodesk.Max.IViewExp vpt);
                
                
                /// <summary>
                /// Another parameterless bool query.
                /// </summary>
                private delegate bool IsRetainedModeEnabledHandler();
                
                /// <summary>
                /// Void delegate, so Invoke returns null for it. The conversion result comes back
                /// only through the outMatrix argument, which comes first, before the input.
                /// </summary>
                private delegate void Matrix44ToMaxWorldMatrixHandler(Autodesk.Max.IMatrix3 outMatrix,Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix);
                
                /// <summary>
                /// Mirror of the previous delegate: it again lists the output first, here an
                /// IMatrix44, followed by the input IMatrix3.
                /// </summary>
                private delegate void MaxWorldMatrixToMatrix44Handler(Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix,Autodesk.Max.IMatrix3 inMatrix);
                
            }
            public partial class R__GlobalNotificationAPI : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI, IImplementable
            {
                /// <summary>
                /// The wrapped notification API accessor that every property getter below reads
                /// from.
                /// </summary>
                private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI impl;
                /// <summary>
                /// Sync target shared with every event and client wrapper that the getters create.
                /// </summary>
                System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores both references unvalidated; a null sync throws on the first getter that
                /// checks InvokeRequired.
                /// </summary>
                public R__GlobalNotificationAPI(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI impl, System.ComponentModel.ISynchronizeInvoke sync)
                { 
                    this.sync = sync;
                    this.impl = impl;
                }
                
                /// <summary>
                /// Internal direct access to the wrapped accessor. The getters read it only after
                /// any marshalling has already happened.
                /// </summary>
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI Impl
                {
                    get{return impl;}
                }
                
        
                /// <summary>
                /// Empty; it releases neither the wrapped accessor nor the sync target.
                /// </summary>
                public virtual void Dispose()
                {
                }
                
                /// <summary>
                /// Returns the wrapped object's own Implementation through an IImplementable cast.
                /// It fails if impl is null or lacks that interface.
                /// </summary>
                public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                
                /// <summary>
                /// Passed to each wrapper built by the getters so that they inherit this thread
                /// target.
                /// </summary>
                protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                /// <summary>
                /// ISynchronizeInvoke members forwarded unchanged to the sync target.
                /// </summary>
                public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                /// <summary>
                /// Every getter except IGenericEvent reads this flag to decide whether to re-run
                /// itself through Invoke.
                /// </summary>
                public bool InvokeRequired { get { return sync.InvokeRequired; } }
                /// <summary>
                /// Returns the generic-event accessor, wrapped.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent IGenericEvent
                {
                    // Reads Impl.IGenericEvent on the calling thread without checking
                    // InvokeRequired, then wraps it with the same sync target. A new wrapper is
                    // built on every read, so two reads never return the same reference.
                    get { return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIGenericEvent(Impl.IGenericEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient IImmediateInteractiveRenderingClient
                {
                    // When InvokeRequired is true, the getter runs itself again through Invoke,
                    // using a Func that reads this same property. On the target's thread
                    // InvokeRequired is false, so that second pass takes the direct branch, builds
                    // the wrapper there, and returns it as object to be cast back. No null test is
                    // made: the wrapper is built around whatever Impl returns.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient>(() => this.IImmediateInteractiveRenderingClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIImmediateInteractiveRenderingClient(Impl.IImmediateInteractiveRenderingClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient IImmediateNotificationClient
                {
                    // Same self-reinvoking pattern as the previous getter: at most one hop through
                    // Invoke, then a new wrapper sharing this sync target.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient>(() => this.IImmediateNotificationClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIImmediateNotificationClient(Impl.IImmediateNotificationClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback IInteractiveRenderingCallback
                {
                    // Marshals by re-reading itself through Invoke, then wraps
                    // Impl.IInteractiveRenderingCallback. Each read allocates a new wrapper.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback>(() => this.IInteractiveRenderingCallback)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIInteractiveRenderingCallback(Impl.IInteractiveRenderingCallback,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient IInteractiveRenderingClient
                {
                    // Same two-pass pattern. The Func captures this, so the second pass runs on
                    // this same wrapper instance on the target thread.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient>(() => this.IInteractiveRenderingClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIInteractiveRenderingClient(Impl.IInteractiveRenderingClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager IInteractiveRenderingManager
                {
                    // Returns a wrapper whose Manager property itself marshals and wraps again, so
                    // manager calls stay on the sync target's thread.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager>(() => this.IInteractiveRenderingManager)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIInteractiveRenderingManager(Impl.IInteractiveRenderingManager,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent IMaterialEvent
                {
                    // Same pattern for the material-event accessor; the wrapper is built even when
                    // Impl returns null.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent>(() => this.IMaterialEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIMaterialEvent(Impl.IMaterialEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent INodeEvent
                {
                    // Same pattern for the node-event accessor, with one Invoke hop at most before
                    // the direct read.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent>(() => this.INodeEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINodeEvent(Impl.INodeEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent INodeParamBlockEvent
                {
                    // Same pattern for node parameter-block events; the cast back from Invoke's
                    // object result expects the wrapper type built on the second pass.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent>(() => this.INodeParamBlockEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINodeParamBlockEvent(Impl.INodeParamBlockEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent INodePropertyEvent
                {
                    // Same pattern for node property events.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent>(() => this.INodePropertyEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINodePropertyEvent(Impl.INodePropertyEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback INotificationCallback
                {
                    // Same pattern for the notification callback accessor.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback>(() => this.INotificationCallback)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINotificationCallback(Impl.INotificationCallback,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient INotificationClient
                {
                    // Same pattern for the notification client accessor; a fresh wrapper is made
                    // on every read.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient>(() => this.INotificationClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINotificationClient(Impl.INotificationClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager INotificationManager
                {
                    // Same pattern for the notification manager accessor.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager>(() => this.INotificationManager)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalINotificationManager(Impl.INotificationManager,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient IOnDemandInteractiveRenderingClient
                {
                    // Same pattern for the on-demand interactive rendering client accessor.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient>(() => this.IOnDemandInteractiveRenderingClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIOnDemandInteractiveRenderingClient(Impl.IOnDemandInteractiveRenderingClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient IOnDemandNotificationClient
                {
                    // Same pattern for the on-demand notification client accessor.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient>(() => this.IOnDemandNotificationClient)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIOnDemandNotificationClient(Impl.IOnDemandNotificationClient,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent IReferenceTargetEvent
                {
                    // Same pattern for reference-target events.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent>(() => this.IReferenceTargetEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIReferenceTargetEvent(Impl.IReferenceTargetEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent ISceneNodeEvent
                {
                    // Same pattern for scene-node events.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent>(() => this.ISceneNodeEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalISceneNodeEvent(Impl.ISceneNodeEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent ITexmapEvent
                {
                    // Same pattern for texmap events.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent>(() => this.ITexmapEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalITexmapEvent(Impl.ITexmapEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent IViewEvent
                {
                    // Same pattern for view events.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent>(() => this.IViewEvent)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalIViewEvent(Impl.IViewEvent,__Sync); }
                }
                
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData ParamBlockData
                {
                    // Last getter of this kind. It follows the same pattern for parameter-block
                    // data, re-reading through Invoke when needed and then wrapping directly.
                    get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData>(() => this.ParamBlockData)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalNotificationAPI.R__GlobalParamBlockData(Impl.ParamBlockData,__Sync); }
                }
                
                public partial class R__GlobalIGenericEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent, IImplementable
                {
                    /// <summary>
                    /// Wrapped generic-event accessor. This class adds no members beyond storage
                    /// and the forwarded ISynchronizeInvoke calls.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent impl;
                    /// <summary>
                    /// Sync target inherited from the notification API wrapper that created this
                    /// one.
                    /// </summary>
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as passed; neither is checked.
                    /// </summary>
                    public R__GlobalIGenericEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    /// <summary>
                    /// Internal direct access to the wrapped accessor, with no marshalling.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose; nothing held here is released.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Forwards to the wrapped object's Implementation via an IImplementable cast.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// Pass-through ISynchronizeInvoke members.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalIImmediateInteractiveRenderingClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient, IImplementable
                {
                    /// <summary>
                    /// Wrapped immediate interactive rendering client accessor. It has only storage
                    /// and forwarding in this class.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Keeps the accessor and sync target unvalidated.
                    /// </summary>
                    public R__GlobalIImmediateInteractiveRenderingClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps to the wrapped object's Implementation.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// ISynchronizeInvoke members forwarded to the shared sync target.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalIImmediateNotificationClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient, IImplementable
                {
                    /// <summary>
                    /// Wrapped immediate notification client accessor, with storage and forwarding
                    /// only.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references unchecked.
                    /// </summary>
                    public R__GlobalIImmediateNotificationClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Returns the wrapped object's Implementation via an IImplementable cast.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// Pass-through ISynchronizeInvoke members.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalIInteractiveRenderingCallback : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback, IImplementable
                {
                    /// <summary>
                    /// Wrapped interactive rendering callback accessor, with storage and forwarding
                    /// only.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without validation.
                    /// </summary>
                    public R__GlobalIInteractiveRenderingCallback(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps to the wrapped object's Implementation.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// ISynchronizeInvoke members forwarded unchanged.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalIInteractiveRenderingClient : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient, IImplementable
                {
                    /// <summary>
                    /// Wrapped interactive rendering client accessor, with storage and forwarding
                    /// only.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without validation.
                    /// </summary>
                    public R__GlobalIInteractiveRenderingClient(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through IImplementable.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// Pass-through ISynchronizeInvoke members.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalIInteractiveRenderingManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager, IImplementable
                {
                    /// <summary>
                    /// Wrapped interactive rendering manager accessor. Unlike its siblings, it
                    /// marshals a member of its own, Manager.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores the accessor and the sync target inherited from the notification API
                    /// wrapper.
                    /// </summary>
                    public R__GlobalIInteractiveRenderingManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through IImplementable.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// ISynchronizeInvoke members forwarded unchanged.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                    /// <summary>
                    /// Returns the interactive rendering manager, read on the sync target's thread
                    /// and wrapped.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager Manager
                    {  
                        get
                        {
                            // Uses a named helper bound to ManagerHandler rather than a
                            // self-calling Func. When InvokeRequired is true, the helper runs
                            // through Invoke and the result is cast back; otherwise it runs
                            // inline.
                            Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager __result = (InvokeRequired?(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager)Invoke(new ManagerHandler(Manager_ImplIInteractiveRenderingManager)): Manager_ImplIInteractiveRenderingManager());
                            // Unlike the notification API getters, a null manager is returned as
                            // null rather than wrapped.
                            if(__result ==null) return null;
                            // The wrapper shares this sync target, so calls on the manager are
                            // routed to the same thread.
                            return new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIInteractiveRenderingManager(__result,__Sync);
                        }
                    }
                    /// <summary>
                    /// The single underlying property read, kept as a method so that ManagerHandler
                    /// can bind to it.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager Manager_ImplIInteractiveRenderingManager()
                    {
                        return Impl.Manager;
                    }
            
                    /// <summary>
                    /// Delegate matching the helper's signature, needed because Invoke takes only a
                    /// Delegate.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager ManagerHandler();
                    
                }
                public partial class R__GlobalIMaterialEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent, IImplementable
                {
                    /// <summary>
                    /// Wrapped material-event accessor, with storage and forwarding only.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without validation.
                    /// </summary>
                    public R__GlobalIMaterialEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through IImplementable.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// ISynchronizeInvoke members forwarded unchanged.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
                public partial class R__GlobalINodeEvent : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent, IImplementable
                {
                    /// <summary>
                    /// Wrapped node-event accessor, built by the INodeEvent getter with the shared
                    /// sync target.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent impl;
                    System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without validation.
                    /// </summary>
                    public R__GlobalINodeEvent(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
                    { 
                        this.sync = sync;
                        this.impl = impl;
                    }
                    
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent Impl
                    {
                        get{return impl;}
                    }
                    
            
                    /// <summary>
                    /// Empty Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    
                    /// <summary>
                    /// Unwraps through IImplementable; it throws if impl is null or lacks that
                    /// interface.
                    /// </summary>
                    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
                    
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// ISynchronizeInvoke members forwarded unchanged to the shared target.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
                    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
                    public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
                    public bool InvokeRequired { get { return sync.InvokeRequired; } }
                }
            }
        }
    }
}
