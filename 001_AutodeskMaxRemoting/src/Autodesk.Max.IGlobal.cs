/*
 * Wraps graphics-related global objects in remoting wrappers. Each wrapper pairs an inner
 * implementation (impl) with a System.ComponentModel.ISynchronizeInvoke (sync), which decides
 * which thread may touch that implementation. Most property getters check InvokeRequired; on the
 * wrong thread they re-run themselves through Invoke, so the inner value is read on the
 * synchronizer's thread, and then wrap the result in another R__ wrapper built with the same
 * __Sync. Every wrapper hands its own synchronizer to the wrappers it creates, so one synchronizer
 * governs everything reached from one object. Create and Instance marshal through private delegate
 * types and return null, not a wrapper, when the inner call yields null.
 */
using System;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
        {
            public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
            {
#pragma warning disable 162
                /// <summary>
                /// Each read builds a new R__GlobalRenderItemHandleArray, so two reads return two
                /// distinct wrapper objects even when Impl hands back the same inner value.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray RenderItemHandleArray
                {
                    get
                    {
                        // This getter has no InvokeRequired branch, so Impl.RenderItemHandleArray
                        // is read on whichever thread calls it. The new wrapper still receives
                        // this object's __Sync.
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderItemHandleArray(this.Impl.RenderItemHandleArray, __Sync);
                    }
                }
                /// <summary>
                /// From here on, every wrapper-returning getter has the same shape: a marshalling
                /// guard, then construction of a new wrapper that carries this object's __Sync.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator RenderItemHandleDecorator
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator>(() => this.RenderItemHandleDecorator));
                        // Both the read of Impl.RenderItemHandleDecorator and the wrapper
                        // construction happen on this pass, so for a marshalled call they run on
                        // the synchronizer's thread.
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderItemHandleDecorator(this.Impl.RenderItemHandleDecorator, __Sync);
                    }
                }
                /// <summary>
                /// The lambda's result type matches the property type, and that match is what lets
                /// the cast on the Invoke result succeed.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle RenderNodeHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle>(() => this.RenderNodeHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderNodeHandle(this.Impl.RenderNodeHandle, __Sync);
                    }
                }
                /// <summary>
                /// Nothing is cached on this object: every read repeats the InvokeRequired test,
                /// the Impl access and the allocation of a fresh wrapper.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator RenderNodeIterator
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator>(() => this.RenderNodeIterator));
                        // The wrapper receives __Sync rather than a new synchronizer, so it is
                        // bound to the same synchronizer as this object.
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderNodeIterator(this.Impl.RenderNodeIterator, __Sync);
                    }
                }
                /// <summary>
                /// Invoke blocks the caller until the synchronizer's thread has run the lambda, so
                /// a marshalled read needs that thread to be free to process the request.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle RenderWorldHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle>(() => this.RenderWorldHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderWorldHandle(this.Impl.RenderWorldHandle, __Sync);
                    }
                }
                /// <summary>
                /// The lambda captures this, so the marshalled call reaches the same wrapper
                /// instance, and therefore the same Impl, on the synchronizer's thread.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry SimpleRenderGeometry
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry>(() => this.SimpleRenderGeometry));
                        // Constructor arguments are in the order (inner value, synchronizer), the
                        // order used by every wrapper constructor in this file.
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalSimpleRenderGeometry(this.Impl.SimpleRenderGeometry, __Sync);
                    }
                }
                /// <summary>
                /// The value returned to a marshalled caller is fully built on the synchronizer's
                /// thread, including the wrapper allocation, because construction comes after the
                /// guard inside the re-entered getter.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle SmartHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle>(() => this.SmartHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalSmartHandle(this.Impl.SmartHandle, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle SolidColorMaterialHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle>(() => this.SolidColorMaterialHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalSolidColorMaterialHandle(this.Impl.SolidColorMaterialHandle, __Sync);
                    }
                }
                /// <summary>
                /// The pattern relies on the synchronizer reporting InvokeRequired false on its own
                /// thread. If it stayed true there, the re-entered getter would call Invoke again.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle StandardMaterialHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle>(() => this.StandardMaterialHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalStandardMaterialHandle(this.Impl.StandardMaterialHandle, __Sync);
                    }
                }
                /// <summary>
                /// The interface in the cast, the Func type argument and the returned wrapper type
                /// must all belong to the same property. Changing one without the others breaks the
                /// cast or the build.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation StencilOperation
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation>(() => this.StencilOperation));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalStencilOperation(this.Impl.StencilOperation, __Sync);
                    }
                }
                /// <summary>
                /// The guard must stay ahead of the construction line. Constructing first would
                /// read Impl.TargetBlendState on the calling thread before any marshalling.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState TargetBlendState
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState>(() => this.TargetBlendState));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTargetBlendState(this.Impl.TargetBlendState, __Sync);
                    }
                }
                /// <summary>
                /// Callers already on the synchronizer's thread pay only for one InvokeRequired
                /// test and one allocation per read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle TargetHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle>(() => this.TargetHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTargetHandle(this.Impl.TargetHandle, __Sync);
                    }
                }
                /// <summary>
                /// The lambda calls this.TextureHandle rather than Impl directly, so a change to
                /// the construction line applies to both the direct and the marshalled path.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle TextureHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle>(() => this.TextureHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTextureHandle(this.Impl.TextureHandle, __Sync);
                    }
                }
                /// <summary>
                /// Any exception from Impl.TextureHandleUtility or from the wrapper constructor
                /// arises inside the re-entered getter. On a marshalled call it occurs on the
                /// synchronizer's thread, and how it reaches the caller depends on that
                /// synchronizer's Invoke.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility TextureHandleUtility
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility>(() => this.TextureHandleUtility));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTextureHandleUtility(this.Impl.TextureHandleUtility, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle TextureMaterialHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle>(() => this.TextureMaterialHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTextureMaterialHandle(this.Impl.TextureMaterialHandle, __Sync);
                    }
                }
                /// <summary>
                /// The Update*Context getters that follow all pass the same __Sync, so wrappers
                /// taken from them in any order carry one synchronizer.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext UpdateDisplayContext
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext>(() => this.UpdateDisplayContext));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUpdateDisplayContext(this.Impl.UpdateDisplayContext, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext UpdateNodeContext
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext>(() => this.UpdateNodeContext));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUpdateNodeContext(this.Impl.UpdateNodeContext, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext UpdateViewContext
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext>(() => this.UpdateViewContext));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUpdateViewContext(this.Impl.UpdateViewContext, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable Variable
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable>(() => this.Variable));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalVariable(this.Impl.Variable, __Sync);
                    }
                }
                /// <summary>
                /// Two reads allocate two wrappers; keep the returned object when it is used
                /// repeatedly, for example inside a loop.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle VertexBufferHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle>(() => this.VertexBufferHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalVertexBufferHandle(this.Impl.VertexBufferHandle, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle VertexColorMaterialHandle
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle>(() => this.VertexColorMaterialHandle));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalVertexColorMaterialHandle(this.Impl.VertexColorMaterialHandle, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment ViewFragment
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment>(() => this.ViewFragment));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalViewFragment(this.Impl.ViewFragment, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter ViewParameter
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter>(() => this.ViewParameter));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalViewParameter(this.Impl.ViewParameter, __Sync);
                    }
                }
                /// <summary>
                /// Getters from ConsolidationData onward use the identical guard. Adding another
                /// means writing the cast, the Func type and the wrapper type together.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData ConsolidationData
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData>(() => this.ConsolidationData));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalConsolidationData(this.Impl.ConsolidationData, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps DeviceCaps
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps>(() => this.DeviceCaps));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalDeviceCaps(this.Impl.DeviceCaps, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext EvaluationContext
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext>(() => this.EvaluationContext));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalEvaluationContext(this.Impl.EvaluationContext, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter FragmentMessageParameter
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter>(() => this.FragmentMessageParameter));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalFragmentMessageParameter(this.Impl.FragmentMessageParameter, __Sync);
                    }
                }
                /// <summary>
                /// The guard decides the thread for reading Impl.LockedRect, and the wrapper is
                /// created during that same pass.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect LockedRect
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect>(() => this.LockedRect));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalLockedRect(this.Impl.LockedRect, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement MaterialRequiredStreamElement
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement>(() => this.MaterialRequiredStreamElement));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalMaterialRequiredStreamElement(this.Impl.MaterialRequiredStreamElement, __Sync);
                    }
                }
                /// <summary>
                /// The name Query_Data_SO_Statistics is used unchanged in the interface, the Impl
                /// member and the wrapper class, and all three must stay in step.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics Query_Data_SO_Statistics
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics>(() => this.Query_Data_SO_Statistics));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalQuery_Data_SO_Statistics(this.Impl.Query_Data_SO_Statistics, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize RectangleSize
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize>(() => this.RectangleSize));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRectangleSize(this.Impl.RectangleSize, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion RenderRegion
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion>(() => this.RenderRegion));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalRenderRegion(this.Impl.RenderRegion, __Sync);
                    }
                }
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream SimpleVertexStream
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream>(() => this.SimpleVertexStream));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalSimpleVertexStream(this.Impl.SimpleVertexStream, __Sync);
                    }
                }
                /// <summary>
                /// This is the last getter at this level; the nested R__GlobalUtilities class below
                /// repeats the same plumbing for its own members.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream TextureCoordStream
                {
                    get
                    { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream>(() => this.TextureCoordStream));
                        return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalTextureCoordStream(this.Impl.TextureCoordStream, __Sync);
                    }
                }
                public partial class R__GlobalUtilities : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities, IImplementable
                {
                    /// <summary>
                    /// The inner object that every member forwards to; it is assigned once in the
                    /// constructor and is not reassigned anywhere in this class.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities impl;
                    /// <summary>
                    /// The synchronizer that decides the thread for Impl access; it is passed to
                    /// every wrapper this class creates.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// The pair is stored without checks. A null sync makes every later
                    /// InvokeRequired, Invoke, BeginInvoke or EndInvoke throw
                    /// NullReferenceException, and a null impl fails only when Impl is
                    /// dereferenced.
                    /// </summary>
                    public R__GlobalUtilities(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities impl, System.ComponentModel.ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Internal access, so code elsewhere in the assembly can reach the inner
                    /// object directly, without going through the synchronizer.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Impl { get { return impl; } }
                    /// <summary>
                    /// Releases nothing: neither impl nor sync is disposed or cleared, so the
                    /// wrapper remains usable after Dispose.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }
                    /// <summary>
                    /// Unwraps through the inner object, which must implement
                    /// Autodesk.Max.IImplementable or the cast throws InvalidCastException. A null
                    /// impl casts to null and then throws NullReferenceException. This read is not
                    /// marshalled.
                    /// </summary>
                    public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                    /// <summary>
                    /// Protected accessor passed into child wrapper constructors, which is how the
                    /// synchronizer propagates down the tree.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    /// <summary>
                    /// Queues the delegate on the synchronizer's thread and returns at once; pass
                    /// the returned IAsyncResult to EndInvoke to collect the result.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }
                    /// <summary>
                    /// Waits until the asynchronous call behind result completes and returns its
                    /// value; result should come from BeginInvoke on the same synchronizer.
                    /// </summary>
                    public object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }
                    /// <summary>
                    /// Runs the delegate on the synchronizer's thread and waits for it. The getters
                    /// below call it with a System.Func lambda and cast the object it returns.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args)
                    {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// Reports whether sync requires the caller to marshal; this value drives every
                    /// guard below in choosing between reading Impl directly and going through
                    /// Invoke.
                    /// </summary>
                    public bool InvokeRequired
                    {
                        get
                        {
                            return sync.InvokeRequired;
                        }
                    }
                    /// <summary>
                    /// Utilities getters use the same re-entrant guard as the graphics getters;
                    /// only the deeper interface path in the cast and Func type differs.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem MarkerConsolidationItem
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem>(() => this.MarkerConsolidationItem));
                            // The nested wrapper is built with this object's __Sync, so wrappers
                            // reached through R__GlobalUtilities share its synchronizer.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMarkerConsolidationItem(this.Impl.MarkerConsolidationItem, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy MarkerConsolidationStrategy
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy>(() => this.MarkerConsolidationStrategy));
                            // The strategy wrapper built here exposes Instance further down, which
                            // marshals through a named delegate instead of a re-entrant lambda.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMarkerConsolidationStrategy(this.Impl.MarkerConsolidationStrategy, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey MarkerItemKey
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey>(() => this.MarkerItemKey));
                            // The key wrapper built here provides Create, which returns null for a
                            // null inner key instead of wrapping it.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMarkerItemKey(this.Impl.MarkerItemKey, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem MarkerRenderItem
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem>(() => this.MarkerRenderItem));
                            // The render-item wrapper created here receives __Sync, so its Create
                            // marshals through the same synchronizer as this getter.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMarkerRenderItem(this.Impl.MarkerRenderItem, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 MeshEdgeConsolidationItemDX11
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11>(() => this.MeshEdgeConsolidationItemDX11));
                            // The DX11 and DX9 edge items are separate wrappers over separate
                            // interfaces, and each getter wraps only its own Impl member.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMeshEdgeConsolidationItemDX11(this.Impl.MeshEdgeConsolidationItemDX11, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 MeshEdgeConsolidationItemDX9
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9>(() => this.MeshEdgeConsolidationItemDX9));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMeshEdgeConsolidationItemDX9(this.Impl.MeshEdgeConsolidationItemDX9, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy MeshEdgeConsolidationStrategy
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy>(() => this.MeshEdgeConsolidationStrategy));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMeshEdgeConsolidationStrategy(this.Impl.MeshEdgeConsolidationStrategy, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey MeshEdgeKey
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey>(() => this.MeshEdgeKey));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMeshEdgeKey(this.Impl.MeshEdgeKey, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem MeshEdgeRenderItem
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem>(() => this.MeshEdgeRenderItem));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalMeshEdgeRenderItem(this.Impl.MeshEdgeRenderItem, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem SplineConsolidationItem
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem>(() => this.SplineConsolidationItem));
                            // The spline getters mirror the marker getters: each read allocates a
                            // new wrapper around the Impl value.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalSplineConsolidationItem(this.Impl.SplineConsolidationItem, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy SplineConsolidationStrategy
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy>(() => this.SplineConsolidationStrategy));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalSplineConsolidationStrategy(this.Impl.SplineConsolidationStrategy, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey SplineItemKey
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey>(() => this.SplineItemKey));
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalSplineItemKey(this.Impl.SplineItemKey, __Sync);
                        }
                    }
                    public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem SplineRenderItem
                    {
                        get
                        { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem>(() => this.SplineRenderItem));
                            // This is the last Utilities getter; the wrapper classes that follow
                            // are the types these getters construct.
                            return new R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalUtilities.R__GlobalSplineRenderItem(this.Impl.SplineRenderItem, __Sync);
                        }
                    }
                    public partial class R__GlobalMarkerConsolidationItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem, IImplementable
                    {
                        /// <summary>
                        /// Same pairing as in R__GlobalUtilities: the inner item plus the
                        /// synchronizer handed over by the getter that built this object.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        /// <summary>
                        /// The constructor only stores its arguments. Both fields are written once
                        /// here, and the members shown read them without further changes.
                        /// </summary>
                        public R__GlobalMarkerConsolidationItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem Impl { get { return impl; } }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps one level further through impl on the calling thread, without
                        /// marshalling; impl must implement Autodesk.Max.IImplementable for the
                        /// cast to succeed.
                        /// </summary>
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                        /// <summary>
                        /// Forwards straight to sync, so the delegate runs on the same thread that
                        /// Invoke would use.
                        /// </summary>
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
                        /// Reflects sync.InvokeRequired unchanged, so this wrapper and its creator
                        /// always agree on whether a call must be marshalled.
                        /// </summary>
                        public bool InvokeRequired
                        {
                            get
                            {
                                return sync.InvokeRequired;
                            }
                        }
                    }
                    public partial class R__GlobalMarkerConsolidationStrategy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy, IImplementable
                    {
                        /// <summary>
                        /// The inner strategy holder whose Instance member is read through the
                        /// helper below.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        public R__GlobalMarkerConsolidationStrategy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy Impl { get { return impl; } }
                        public virtual void Dispose()
                        {
                        }
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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
                        public bool InvokeRequired
                        {
                            get
                            {
                                return sync.InvokeRequired;
                            }
                        }
                        /// <summary>
                        /// Instance returns an IIConsolidationStrategy, so the result is wrapped in
                        /// Remoting.MaxSDK.Graphics.RIConsolidationStrategy rather than in an
                        /// R__Global class.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance
                        {
                            get
                            {
                                // Marshals through the private InstanceHandler delegate instead of
                                // a lambda. When InvokeRequired is true, Invoke runs
                                // Instance_ImplMarkerConsolidationStrategy on the synchronizer's
                                // thread and its object result is cast back; otherwise the helper
                                // runs inline.
                                Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy _retval = (InvokeRequired) ? ((Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke(new InstanceHandler(this.Instance_ImplMarkerConsolidationStrategy))) : (this.Instance_ImplMarkerConsolidationStrategy());
                                // A null inner strategy comes back as null instead of being
                                // wrapped, so callers can test the result for null.
                                if (_retval == null) return null;
                                // A non-null result is wrapped with the same synchronizer. The
                                // wrapping runs on the calling thread after Invoke has returned,
                                // unlike the property getters, which build wrappers inside the
                                // marshalled pass.
                                return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(_retval, __Sync);
                            }
                        }
                        /// <summary>
                        /// Gives Invoke a concrete delegate signature: no parameters and an
                        /// IIConsolidationStrategy result.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler();
                        /// <summary>
                        /// When marshalled, this runs on the synchronizer's thread, which is where
                        /// Impl.Instance gets read.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplMarkerConsolidationStrategy()
                        {
                            return Impl.Instance;
                        }
                    }
                    public partial class R__GlobalMarkerItemKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey, IImplementable
                    {
                        /// <summary>
                        /// The inner key factory whose Create is called through the helper below.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        public R__GlobalMarkerItemKey(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey Impl { get { return impl; } }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps impl on the calling thread; it is not routed through sync.
                        /// </summary>
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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
                        public bool InvokeRequired
                        {
                            get
                            {
                                return sync.InvokeRequired;
                            }
                        }
                        /// <summary>
                        /// Create follows the Instance pattern: a named CreateHandler delegate
                        /// marshals the call, a null inner key returns null, and any other key is
                        /// wrapped after Invoke returns.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Create()
                        {
                            // Example from a worker thread: InvokeRequired is true, and Invoke
                            // runs Create_ImplMarkerItemKey on the synchronizer's thread.
                            // Impl.Create returns a key, which comes back to the worker as object
                            // before the cast.
                            Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey _retval = (InvokeRequired) ? ((Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey)Invoke(new CreateHandler(this.Create_ImplMarkerItemKey))) : (this.Create_ImplMarkerItemKey());
                            // A null key from Impl.Create short-circuits here, so no
                            // RMarkerItemKey wraps null.
                            if (_retval == null) return null;
                            // Wrapping in RMarkerItemKey happens on the calling thread, so the
                            // wrapper allocation itself is not marshalled.
                            return new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerItemKey(_retval, __Sync);
                        }
                        /// <summary>
                        /// Parameterless delegate typed to the key result, so Invoke can run the
                        /// helper below.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey CreateHandler();
                        /// <summary>
                        /// Each call runs Impl.Create once; calling Create twice gives two
                        /// separately wrapped results.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Create_ImplMarkerItemKey()
                        {
                            return Impl.Create();
                        }
                    }
                    public partial class R__GlobalMarkerRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem, IImplementable
                    {
                        /// <summary>
                        /// The inner render-item factory reached through
                        /// Create_ImplMarkerRenderItem.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        public R__GlobalMarkerRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem Impl { get { return impl; } }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps impl directly on the calling thread.
                        /// </summary>
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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
                        public bool InvokeRequired
                        {
                            get
                            {
                                return sync.InvokeRequired;
                            }
                        }
                        /// <summary>
                        /// Same flow as R__GlobalMarkerItemKey.Create, but producing an
                        /// RMarkerRenderItem around the inner render item.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Create()
                        {
                            // The helper is called inline on the synchronizer's thread, or through
                            // Invoke from any other thread; either way Impl.Create runs on the
                            // synchronizer's thread.
                            Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem _retval = (InvokeRequired) ? ((Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem)Invoke(new CreateHandler(this.Create_ImplMarkerRenderItem))) : (this.Create_ImplMarkerRenderItem());
                            // A null render item from Impl.Create is returned as null, not
                            // wrapped.
                            if (_retval == null) return null;
                            // The resulting wrapper carries this object's __Sync, keeping it on
                            // the same synchronizer as the factory that produced it.
                            return new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerRenderItem(_retval, __Sync);
                        }
                        /// <summary>
                        /// Nested delegate types are private to each class, so the two
                        /// CreateHandler types in this file are distinct and not interchangeable.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem CreateHandler();
                        /// <summary>
                        /// Reads Impl only here, on whichever thread the caller above chose.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Create_ImplMarkerRenderItem()
                        {
                            return Impl.Create();
                        }
                    }
                    public partial class R__GlobalMeshEdgeConsolidationItemDX11 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11, IImplementable
                    {
                        /// <summary>
                        /// The inner DX11 edge item; only the forwarding members shown below touch
                        /// it.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores the inner DX11 item and the synchronizer handed over by
                        /// MeshEdgeConsolidationItemDX11 in R__GlobalUtilities.
                        /// </summary>
                        public R__GlobalMeshEdgeConsolidationItemDX11(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 Impl { get { return impl; } }
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps impl through Autodesk.Max.IImplementable on the calling thread.
                        /// </summary>
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                        /// <summary>
                        /// Queues work on the shared synchronizer; collect the result with
                        /// EndInvoke.
                        /// </summary>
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
                        /// Mirrors sync.InvokeRequired, matching the wrapper that created this one.
                        /// </summary>
                        public bool InvokeRequired
                        {
                            get
                            {
                                return sync.InvokeRequired;
                            }
                        }
                    }
                    public partial class R__GlobalMeshEdgeConsolidationItemDX9 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9, IImplementable
                    {
                        /// <summary>
                        /// The inner DX9 edge item this wrapper holds.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 impl;
                        private System.ComponentModel.ISynchronizeInvoke sync;
                        /// <summary>
                        /// Stores the inner DX9 item and the synchronizer passed down by the
                        /// MeshEdgeConsolidationItemDX9 getter; neither argument is checked for
                        /// null.
                        /// </summary>
                        public R__GlobalMeshEdgeConsolidationItemDX9(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 impl, System.ComponentModel.ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }
                        /// <summary>
                        /// Internal access to the inner DX9 item, bypassing the synchronizer.
                        /// </summary>
                        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 Impl { get { return impl; } }
                        /// <summary>
                        /// Releases nothing: impl and sync stay set after Dispose.
                        /// </summary>
                        public virtual void Dispose()
                        {
                        }
                        /// <summary>
                        /// Unwraps impl on the calling thread; it throws if impl is null or does
                        /// not implement Autodesk.Max.IImplementable.
                        /// </summary>
                        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
                        /// <summary>
                        /// Gives derived code read access to sync without exposing the field.
                        /// </summary>
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
                    }
                }
#pragma warning restore 162
            }
        }
    }
}
