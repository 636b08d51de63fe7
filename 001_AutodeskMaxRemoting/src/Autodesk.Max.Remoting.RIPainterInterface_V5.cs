using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Each public member runs the native call directly when already on the synchronizer's thread.
    /// Otherwise it marshals the call there through Invoke and blocks until it completes. Objects
    /// handed back are rewrapped with the same synchronizer so that their own calls follow the same
    /// rule.
    /// </summary>
    public class RIPainterInterface_V5 : Proxy, IImplementable, IIPainterInterface_V5, IEquatable<IIPainterInterface_V5>, IDisposable, INativeObject
    {
        #region Private Variables
        /// <summary>
        /// impl is the object every call is forwarded to. It is set only in the constructor and
        /// never replaced.
        /// </summary>
        private IIPainterInterface_V5 impl;
        #endregion Private Variables

        #region Internals

        /// <summary>
        /// sync is passed to the base Proxy and decides which thread the native calls run on. impl
        /// is stored without a null check. A null impl fails only on the first forwarded call or on
        /// Implementation.
        /// </summary>
        public RIPainterInterface_V5(IIPainterInterface_V5 impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        
        internal IIPainterInterface_V5 Impl { get { return impl; } }
        #endregion Internals
        
        #region Abstract->Object   
        public virtual void Dispose()
        {
        }
		
		/// <summary>
		/// Returns the native implementation of this object, which can be cast 
		/// to the appropriate `Autodesk.Max` namespace interface type. You can 
		/// invoke any method directly from the returned object as if it was 
		/// originating in the same process.
		/// </summary>		
        public object Implementation { get { return impl.Implementation; } }
        
        /// <summary>
        /// The native pointer is read from the unwrapped implementation, so it is the same for
        /// every proxy over the same native object.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
            
        public override int GetHashCode()
        {
            // The hash comes from the native implementation, not from this wrapper. Two proxies
            // over one native painter therefore hash alike, which keeps them consistent with
            // Equals.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Equality is by the native object behind each side. An object that is not
        /// IIPainterInterface_V5 becomes null through the as-cast and compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return this.Equals(obj as IIPainterInterface_V5);
        }
        	
		/// <summary>
		/// Consider overriding `Object.GetHashCode` when you override `Object.Equals`.
		/// </summary>
        public bool Equals(Autodesk.Max.IIPainterInterface_V5 other)
        {
            if (other == null)
                return false;
            // other is cast to IImplementable, so it must be a proxy or a native object exposing
            // Implementation. Two wrappers around the same native painter are equal even though
            // they are different objects.
            return Implementation.Equals(other.Implementation);
        }
        #endregion Abstract->Object
        
		/// <summary>
		/// Initialize engine with a certain type of canvas (collapsed canvas 
		/// uses node list to initialize, editable poly and mesh canvas uses 
		/// temp object for initialization) before stroke application.
		/// </summary>        
        public bool InitializeCallback(IReferenceTarget canvas)
        {
            // A null canvas is forwarded as null, and a non-null one is unwrapped on the owning
            // thread. Invoke returns object, so the result is unboxed to bool.
            return !InvokeRequired ? InitializeCallback_Impl(canvas) : (bool)Invoke(new InitializeCallbackHandler(InitializeCallback_Impl), new object[] { canvas });
        }

        private bool InitializeCallback_Impl(IReferenceTarget canvas)
        {
            // The canvas must be IImplementable when not null. Otherwise the as-cast yields null
            // and reading Implementation throws.
            return Impl.InitializeCallback(canvas != null ? (IReferenceTarget)canvas.Implementation : null);
        }

		/// <summary>
		/// Initialize nodes before stroke application, flags is to indicate 
		/// the type of canvas, nodeList contains all selected nodes that will 
		/// involved into the stroke. Input nodeList should be the node selection 
		/// list in collapsed mode. But when the next result stack of the 
		/// selection node is EditablePoly node ( or EditableMesh node, etc), 
		/// then the input node list should be the filtered selection node list
		/// with modifier context these nodes. 
		/// </summary>        
        public bool InitializeNodes(int flags, ITab<IINode> nodeList)
        {
            // flags is boxed by value. nodeList goes through as the proxy and is unwrapped on the
            // owning thread by InitializeNodes_Impl.
            return !InvokeRequired ? InitializeNodes_Impl(flags, nodeList) : (bool)Invoke(new InitializeNodesHandler(InitializeNodes_Impl), new object[] { flags, nodeList });
        }

        private bool InitializeNodes_Impl(int flags, ITab<IINode> nodeList)
        {
            // The tab is replaced by its native Implementation, because the engine reads its nodes
            // directly.
            return Impl.InitializeNodes(flags, nodeList != null ? (ITab<IINode>)nodeList.Implementation : null);
        }

        public bool UpdateMeshes(bool updatePointGather)
        {
            return !InvokeRequired ? UpdateMeshes_Impl(updatePointGather) : (bool)Invoke(new UpdateMeshesHandler(UpdateMeshes_Impl), new object[] { updatePointGather });
        }

        private bool UpdateMeshes_Impl(bool updatePointGather)
        {
            return Impl.UpdateMeshes(updatePointGather);
        }
    
		/// <summary>
		/// Callback function to be invoked at the beginning of an erase/paint 
		/// session, nothing needs to be prepared at this time. 
		/// </summary>    
        public bool StartPaintSession
        {
            // This getter is a call into the engine and not a plain field read, so every read goes
            // to the native side on the owning thread.
            get { return !InvokeRequired ? StartPaintSession_Impl() : (bool)Invoke(new StartPaintSessionHandler(StartPaintSession_Impl)); }
        }

        private bool StartPaintSession_Impl()
        {
            return Impl.StartPaintSession;
        }

		/// <summary>
		/// Callback function to be invoked at the end of an erase/paint session, 
		/// engine gathers all the deformations that just have been applied to 
		/// the original meshes and return. Gathered deformations will be stored
		/// in custom keys in the modifier.  
		/// </summary>    
        public bool EndPaintSession
        {
            // Reading this property runs the native end-of-session step on the owning thread. It
            // should not be read casually just to inspect state.
            get { return !InvokeRequired ? EndPaintSession_Impl() : (bool)Invoke(new EndPaintSessionHandler(EndPaintSession_Impl)); }
        }

        private bool EndPaintSession_Impl()
        {
            return Impl.EndPaintSession;
        }

		/// <summary>
		/// Indicating if the program is in erase/paint session currently, this
		/// function may be also indicates whether the episodic modifier panel 
		/// is active.
		/// </summary>    
        public bool InPaintMode
        {
            get { return !InvokeRequired ? InPaintMode_Impl() : (bool)Invoke(new InPaintModeHandler(InPaintMode_Impl)); }
        }

        private bool InPaintMode_Impl()
        {
            return Impl.InPaintMode;
        }
    
    
		/// <summary>
		/// Bring up the TPaintUtility2 floater window
		/// </summary>    
        public bool BringUpOptions
        {
            get { return !InvokeRequired ? BringUpOptions_Impl() : (bool)Invoke(new BringUpOptionsHandler(BringUpOptions_Impl)); }
        }

        private bool BringUpOptions_Impl()
        {
            return Impl.BringUpOptions;
        }

        /// <summary>
        /// The returned IntPtr is a raw native list address and is not wrapped. ct is a ref count
        /// from the native call, and it is read alongside the pointer.
        /// </summary>
        public IntPtr RetrieveTimeList(ref int ct)
        {
            // On the cross-thread path ct is boxed into the argument array by value.
            if (!InvokeRequired) return RetrieveTimeList_Impl(ref ct);
            object[] args_ = new object[] { ct };
            IntPtr retval_ = (IntPtr)Invoke(new RetrieveTimeListHandler(RetrieveTimeList_Impl), args_);
            ct = (int)args_[0];
            return retval_;
        }

        private IntPtr RetrieveTimeList_Impl(ref int ct)
        {
            return Impl.RetrieveTimeList(ref ct);
        }

		/// <summary>
		/// Hit test operation: perform a picking on meshes of regular nodes, 
		/// distrbtn meshes will be skipped for hit test. Output world point and 
		/// normal, local point and normal and barycentric coordinate to the 
		/// input IPoint3 pointers (need initialization), set the out value of 
		/// index to -1 if no mesh is hit, otherwise set it to the index in nodeList
		/// colection corresponding to the hit node. Mirroring option is on the 
		/// mirrorOn indicates if we should record the mirrored point done (or 
		/// calculate that point later at stroke application), from the user interface 
		/// togglable option "Store mirrored point during CTRL+Drag". Also output 
		/// the mirroring point on the mirrored side (only calculted if user want 
		/// to do so), set mirrorOn to 1 if disable mirroring and no calculating 
		/// mirrored point operation will be done.           
		/// </summary>
		/// <remarks>Tab type on input parameter nodeList should be Tab&lt;IINode&gt;*</remarks>  
        public bool TestHit(IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal)
        {
            // Thirteen arguments travel through the object array on the cross-thread path, in the
            // same order as the TestHit_Impl signature. index and mirrorOn are boxed by value into
            // that array. Invoke matches arguments by position, so reordering either list without
            // the other sends values to the wrong parameters.
            if (!InvokeRequired) return TestHit_Impl(mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, ref index, node, ref mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal);
            object[] args_ = new object[] { mousePos, worldPoint, worldNormal, localPoint, localNormal, bary, index, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal };
            bool retval_ = (bool)Invoke(new TestHitHandler(TestHit_Impl), args_);
            index = (int)args_[6];
            mirrorOn = (int)args_[8];
            return retval_;
        }

        private bool TestHit_Impl(IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal)
        {
            // Each proxy argument is unwrapped to its native Implementation before the call,
            // because the native TestHit expects native objects and not remoting proxies. Output
            // points such as worldPoint and bary must be passed in non-null for anything to be
            // written into them. A null argument stays null, and a non-null argument that is not
            // IImplementable throws a NullReferenceException here.
            return Impl.TestHit(mousePos != null ? (IIPoint2)(mousePos as IImplementable).Implementation : null, worldPoint != null ? (IPoint3)worldPoint.Implementation : null, worldNormal != null ? (IPoint3)worldNormal.Implementation : null, localPoint != null ? (IPoint3)localPoint.Implementation : null, localNormal != null ? (IPoint3)localNormal.Implementation : null, bary != null ? (IPoint3)bary.Implementation : null, ref index, node != null ? (IINode)node.Implementation : null, ref mirrorOn, worldMirrorPoint != null ? (IPoint3)worldMirrorPoint.Implementation : null, worldMirrorNormal != null ? (IPoint3)worldMirrorNormal.Implementation : null, localMirrorPoint != null ? (IPoint3)localMirrorPoint.Implementation : null, localMirrorNormal != null ? (IPoint3)localMirrorNormal.Implementation : null);
        }

		/// <summary>
		/// Random hit operationon meshes of regular nodes, distrbtn meshes will 
		/// be skipped for hit test. Output world point and normal, local point 
		/// and normal and barycentric coordinate to the input IPoint3 pointers 
		/// (need initialization), set the out value of index to -1 if no mesh is 
		/// hit, otherwise set it to the index in nodeList colection corresponding
		/// to the hit node. Mirroring option is on the mirrorOn indicates if we 
		/// should record the mirrored point done (or calculate that point later 
		/// at stroke application), from the user interface togglable option 
		/// "Store mirrored point during CTRL+Drag". Also output the mirroring 
		/// point on the mirrored side (only calculted if user want to do so), 
		/// set mirrorOn to 1 if disable mirroring and no calculating mirrored 
		/// point operation will be done.                        
		/// </summary>
		/// <remarks>Tab type on input parameter nodeList should be Tab&lt;IINode&gt;*</remarks>  
        public bool RandomHit(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex)
        {
            // The argument array must follow the RandomHit_Impl parameter order exactly, including
            // strFromFalloff in seventh place and tabIndex last. Invoke binds by position, not by
            // name, so a swapped pair of IPoint3 arguments would still run and would silently fill
            // the wrong outputs.
            if (!InvokeRequired) return RandomHit_Impl(worldPoint, worldNormal, localPoint, localNormal, bary, ref index, ref strFromFalloff, node, ref mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal, tabIndex);
            object[] args_ = new object[] { worldPoint, worldNormal, localPoint, localNormal, bary, index, strFromFalloff, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal, tabIndex };
            bool retval_ = (bool)Invoke(new RandomHitHandler(RandomHit_Impl), args_);
            index = (int)args_[5];
            strFromFalloff = (float)args_[6];
            mirrorOn = (int)args_[8];
            return retval_;
        }

        private bool RandomHit_Impl(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex)
        {
            // Every IPoint3 output is handed over as its native object. The engine therefore
            // writes hit data straight into the native points that sit behind the caller's
            // proxies. tabIndex and the ref values pass through unchanged.
            return Impl.RandomHit(worldPoint != null ? (IPoint3)worldPoint.Implementation : null, worldNormal != null ? (IPoint3)worldNormal.Implementation : null, localPoint != null ? (IPoint3)localPoint.Implementation : null, localNormal != null ? (IPoint3)localNormal.Implementation : null, bary != null ? (IPoint3)bary.Implementation : null, ref index, ref strFromFalloff, node != null ? (IINode)node.Implementation : null, ref mirrorOn, worldMirrorPoint != null ? (IPoint3)worldMirrorPoint.Implementation : null, worldMirrorNormal != null ? (IPoint3)worldMirrorNormal.Implementation : null, localMirrorPoint != null ? (IPoint3)localMirrorPoint.Implementation : null, localMirrorNormal != null ? (IPoint3)localMirrorNormal.Implementation : null, tabIndex);
        }

		/// <summary>
		/// This function works with random hit, in the situation that strokes
		/// has multiple points, only check if all points on the stroke hit on
		/// mesh. Input variables are same as RandomHit
		/// </summary>        
		/// <remarks>Tab type on input parameter nodeList should be Tab&lt;IINode&gt;*</remarks>  
        public bool RandomHitAlongStroke(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex)
        {
            // This uses the same fourteen-argument layout as RandomHit. The two methods share a
            // parameter list, so any change to one should be mirrored in the other and in both
            // delegate declarations.
            if (!InvokeRequired) return RandomHitAlongStroke_Impl(worldPoint, worldNormal, localPoint, localNormal, bary, ref index, ref strFromFalloff, node, ref mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal, tabIndex);
            object[] args_ = new object[] { worldPoint, worldNormal, localPoint, localNormal, bary, index, strFromFalloff, node, mirrorOn, worldMirrorPoint, worldMirrorNormal, localMirrorPoint, localMirrorNormal, tabIndex };
            bool retval_ = (bool)Invoke(new RandomHitAlongStrokeHandler(RandomHitAlongStroke_Impl), args_);
            index = (int)args_[5];
            strFromFalloff = (float)args_[6];
            mirrorOn = (int)args_[8];
            return retval_;
        }

        private bool RandomHitAlongStroke_Impl(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex)
        {
            // This unwraps the arguments exactly as RandomHit_Impl does. Only the native entry
            // point differs.
            return Impl.RandomHitAlongStroke(worldPoint != null ? (IPoint3)worldPoint.Implementation : null, worldNormal != null ? (IPoint3)worldNormal.Implementation : null, localPoint != null ? (IPoint3)localPoint.Implementation : null, localNormal != null ? (IPoint3)localNormal.Implementation : null, bary != null ? (IPoint3)bary.Implementation : null, ref index, ref strFromFalloff, node != null ? (IINode)node.Implementation : null, ref mirrorOn, worldMirrorPoint != null ? (IPoint3)worldMirrorPoint.Implementation : null, worldMirrorNormal != null ? (IPoint3)worldMirrorNormal.Implementation : null, localMirrorPoint != null ? (IPoint3)localMirrorPoint.Implementation : null, localMirrorNormal != null ? (IPoint3)localMirrorNormal.Implementation : null, tabIndex);
        }

		/// <summary>
		/// Before starting a stroke, call this function to clear the private 
		/// stroke data.         
		/// </summary>        
        public bool ClearStroke
        {
            // Reading this property runs the native clear on the owning thread. Per the summary
            // above, it belongs before a new stroke starts.
            get { return !InvokeRequired ? ClearStroke_Impl() : (bool)Invoke(new ClearStrokeHandler(ClearStroke_Impl)); }
        }

        private bool ClearStroke_Impl()
        {
            return Impl.ClearStroke;
        }

		/// <summary>
		/// Callback function  will be invoked during the 
		/// stroke operation on each mouse moving, to collect all stroke 
		/// data. Each step of stroke will be recorded into public 
		/// stroke data, world point and normal, local point and normal, 
		/// barycnetric coordinate, accumulated radius offset and falloff
		/// reduct of str offset  
		/// </summary>        
        public bool AddToStroke(IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport)
        {
            // mousePos stays a proxy in the argument array and is unwrapped only inside
            // AddToStroke_Impl on the owning thread.
            return !InvokeRequired ? AddToStroke_Impl(mousePos, rebuildPointGatherData, updateViewport) : (bool)Invoke(new AddToStrokeHandler(AddToStroke_Impl), new object[] { mousePos, rebuildPointGatherData, updateViewport });
        }

        private bool AddToStroke_Impl(IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport)
        {
            return Impl.AddToStroke(mousePos != null ? (IIPoint2)(mousePos as IImplementable).Implementation : null, rebuildPointGatherData, updateViewport);
        }

		/// <summary>
		/// Get stroke steps info 
		/// </summary>
		/// <returns>Stroke steps</returns>
        public int StrokeCount
        {
            get { return !InvokeRequired ? StrokeCount_Impl() : (int)Invoke(new StrokeCountHandler(StrokeCount_Impl)); }
        }

        private int StrokeCount_Impl()
        {
            return Impl.StrokeCount;
        }

		/// <summary>
		/// Get stroke str info
		/// </summary>
		/// <returns>Pointer to the recorded stroke str info list</returns>
        public IntPtr StrokeStr
        {
            // IntPtr results are raw native addresses and are returned without any wrapping.
            // Reading through them is not marshalled to the owning thread, and nothing here ties
            // their lifetime to this proxy.
            get { return !InvokeRequired ? StrokeStr_Impl() : (IntPtr)Invoke(new StrokeStrHandler(StrokeStr_Impl)); }
        }

        private IntPtr StrokeStr_Impl()
        {
            return Impl.StrokeStr;
        }

		/// <summary>
		/// Get stroke radius info
		/// </summary>
		/// <returns>Pointer to the recorded stroke size/radius info list</returns>
        public IntPtr StrokeRadius
        {
            get { return !InvokeRequired ? StrokeRadius_Impl() : (IntPtr)Invoke(new StrokeRadiusHandler(StrokeRadius_Impl)); }
        }

        private IntPtr StrokeRadius_Impl()
        {
            return Impl.StrokeRadius;
        }

		/// <summary>
		/// Get world point
		/// </summary>
		/// <returns>Pointer to the recorded world point info list</returns>
        public IPoint3 StrokePointWorld
        {
            // A non-null result is wrapped in a new RPoint3 bound to the same synchronizer. Later
            // calls on the returned point are then marshalled to the owning thread too, just like
            // calls on this object. A native null stays null instead of becoming a proxy around
            // null. Each read builds a fresh wrapper, so two reads are not the same reference;
            // compare them with Equals.
            get { IPoint3 retval_ = !InvokeRequired ? StrokePointWorld_Impl() : (IPoint3)Invoke(new StrokePointWorldHandler(StrokePointWorld_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokePointWorld_Impl()
        {
            return Impl.StrokePointWorld;
        }

		/// <summary>
		/// Get world normal
		/// </summary>
		/// <returns>Pointer to the recorded world normal info list</returns>
        public IPoint3 StrokeNormalWorld
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokeNormalWorld_Impl() : (IPoint3)Invoke(new StrokeNormalWorldHandler(StrokeNormalWorld_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokeNormalWorld_Impl()
        {
            return Impl.StrokeNormalWorld;
        }

		/// <summary>
		/// Get world point of mirror
		/// </summary>
		/// <returns>Pointer to the recorded world point info list</returns>
        public IPoint3 StrokePointWorldMirror
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokePointWorldMirror_Impl() : (IPoint3)Invoke(new StrokePointWorldMirrorHandler(StrokePointWorldMirror_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokePointWorldMirror_Impl()
        {
            return Impl.StrokePointWorldMirror;
        }

		/// <summary>
		/// Get world normal of mirror
		/// </summary>
		/// <returns>Pointer to the recorded world normal info list</returns>
        public IPoint3 StrokeNormalWorldMirror
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokeNormalWorldMirror_Impl() : (IPoint3)Invoke(new StrokeNormalWorldMirrorHandler(StrokeNormalWorldMirror_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokeNormalWorldMirror_Impl()
        {
            return Impl.StrokeNormalWorldMirror;
        }

		/// <summary>
		/// Get pressure info
		/// </summary>
		/// <returns>Pointer to the recorded pressure info list</returns>
        public IntPtr StrokePressure
        {
            get { return !InvokeRequired ? StrokePressure_Impl() : (IntPtr)Invoke(new StrokePressureHandler(StrokePressure_Impl)); }
        }

        private IntPtr StrokePressure_Impl()
        {
            return Impl.StrokePressure;
        }

		/// <summary>
		/// Get local point
		/// </summary>
		/// <returns>Pointer to the recorded local point info list</returns>
        public IPoint3 StrokePointLocal
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokePointLocal_Impl() : (IPoint3)Invoke(new StrokePointLocalHandler(StrokePointLocal_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokePointLocal_Impl()
        {
            return Impl.StrokePointLocal;
        }

		/// <summary>
		/// Get local normal
		/// </summary>
		/// <returns>Pointer to the recorded local normal info list</returns>
        public IPoint3 StrokeNormalLocal
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokeNormalLocal_Impl() : (IPoint3)Invoke(new StrokeNormalLocalHandler(StrokeNormalLocal_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokeNormalLocal_Impl()
        {
            return Impl.StrokeNormalLocal;
        }

		/// <summary>
		/// Get local point of mirror
		/// </summary>
		/// <returns>Pointer to the recorded local point info list</returns>
        public IPoint3 StrokePointLocalMirror
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokePointLocalMirror_Impl() : (IPoint3)Invoke(new StrokePointLocalMirrorHandler(StrokePointLocalMirror_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokePointLocalMirror_Impl()
        {
            return Impl.StrokePointLocalMirror;
        }

		/// <summary>
		/// Get local normal of mirror
		/// </summary>
		/// <returns>Pointer to the recorded local normal info list</returns>
        public IPoint3 StrokeNormalLocalMirror
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokeNormalLocalMirror_Impl() : (IPoint3)Invoke(new StrokeNormalLocalMirrorHandler(StrokeNormalLocalMirror_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokeNormalLocalMirror_Impl()
        {
            return Impl.StrokeNormalLocalMirror;
        }

		/// <summary>
		/// Get mouse position 
		/// </summary>
		/// <returns>Retrieved mouse position</returns>
        public IIPoint2 StrokeMousePos
        {
            // The mouse position is wrapped in an RIPoint2 with this synchronizer, and null passes
            // through as null.
            get { IIPoint2 retval_ = !InvokeRequired ? StrokeMousePos_Impl() : (IIPoint2)Invoke(new StrokeMousePosHandler(StrokeMousePos_Impl)); return retval_ == null ? null : new RIPoint2(retval_, __Sync); }
        }

        private IIPoint2 StrokeMousePos_Impl()
        {
            return Impl.StrokeMousePos;
        }

		/// <summary>
		/// Get mesh index list
		/// </summary>
		/// <returns>Pointer to the recorded mesh index list</returns>
        public IntPtr StrokeHitList
        {
            get { return !InvokeRequired ? StrokeHitList_Impl() : (IntPtr)Invoke(new StrokeHitListHandler(StrokeHitList_Impl)); }
        }

        private IntPtr StrokeHitList_Impl()
        {
            return Impl.StrokeHitList;
        }

		/// <summary>
		/// Get barycentric coordinate
		/// </summary>
		/// <returns>Retrieved barycentric coordinate</returns>
        public IPoint3 StrokeBary
        {
            get { IPoint3 retval_ = !InvokeRequired ? StrokeBary_Impl() : (IPoint3)Invoke(new StrokeBaryHandler(StrokeBary_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 StrokeBary_Impl()
        {
            return Impl.StrokeBary;
        }

		/// <summary>
		/// Get accumulated index position in the tab
		/// </summary>
		/// <returns>Retrieved stroke index</returns>
        public IntPtr StrokeIndex
        {
            get { return !InvokeRequired ? StrokeIndex_Impl() : (IntPtr)Invoke(new StrokeIndexHandler(StrokeIndex_Impl)); }
        }

        private IntPtr StrokeIndex_Impl()
        {
            return Impl.StrokeIndex;
        }

		/// <summary>
		/// Get shift state info
		/// </summary>
		/// <returns>Pointer to the recorded shift state info list after calling </returns>
        public IntPtr StrokeShift
        {
            get { return !InvokeRequired ? StrokeShift_Impl() : (IntPtr)Invoke(new StrokeShiftHandler(StrokeShift_Impl)); }
        }

        private IntPtr StrokeShift_Impl()
        {
            return Impl.StrokeShift;
        }

        public IntPtr StrokeCtrl
        {
            get { return !InvokeRequired ? StrokeCtrl_Impl() : (IntPtr)Invoke(new StrokeCtrlHandler(StrokeCtrl_Impl)); }
        }

        private IntPtr StrokeCtrl_Impl()
        {
            return Impl.StrokeCtrl;
        }

		/// <summary>
		/// Get alt state ionfo
		/// </summary>
		/// <returns>Pointer to the recorded alt state info list</returns>
        public IntPtr StrokeAlt
        {
            get { return !InvokeRequired ? StrokeAlt_Impl() : (IntPtr)Invoke(new StrokeAltHandler(StrokeAlt_Impl)); }
        }

        private IntPtr StrokeAlt_Impl()
        {
            return Impl.StrokeAlt;
        }

		/// <summary>
		/// Get last hit node 
		/// </summary>
		/// <returns>Node retrieved</returns>
        public IINode StrokeNode
        {
            // The hit node comes back as an RINode sharing this object's synchronizer, or as null
            // when the native side returns none. A new proxy is built on every read.
            get { IINode retval_ = !InvokeRequired ? StrokeNode_Impl() : (IINode)Invoke(new StrokeNodeHandler(StrokeNode_Impl)); return retval_ == null ? null : new RINode(retval_, __Sync); }
        }

        private IINode StrokeNode_Impl()
        {
            return Impl.StrokeNode;
        }

		/// <summary>
		/// Get stroke time info
		/// </summary>
		/// <returns>Pointer to the stored time list info</returns>
        public IntPtr StrokeTime
        {
            get { return !InvokeRequired ? StrokeTime_Impl() : (IntPtr)Invoke(new StrokeTimeHandler(StrokeTime_Impl)); }
        }

        private IntPtr StrokeTime_Impl()
        {
            return Impl.StrokeTime;
        }

		/// <summary>
		/// Get strength info from falloff curve evaluation
		/// </summary>
		/// <returns>                   
		/// Supposed to return the strength that used during the stroke process,
		/// but seems never updated, always return 1.0f
		/// </returns>
        public float GetStrFromPoint(IPoint3 point)
        {
            // point is unwrapped on the owning thread. A null point is forwarded to the engine as
            // null.
            return !InvokeRequired ? GetStrFromPoint_Impl(point) : (float)Invoke(new GetStrFromPointHandler(GetStrFromPoint_Impl), new object[] { point });
        }

        private float GetStrFromPoint_Impl(IPoint3 point)
        {
            return Impl.GetStrFromPoint(point != null ? (IPoint3)point.Implementation : null);
        }

		/// <summary>
		/// Get predefined stroke data in falloff graph (normal deformer mode)
		/// </summary>
		/// <returns>Pointer to the predefined str stroke data</returns>
        public IntPtr GetPredefineStrStrokeData(ref int ct)
        {
            // ct travels as a boxed value in the argument array when the call is marshalled, just
            // as it does in RetrieveTimeList.
            if (!InvokeRequired) return GetPredefineStrStrokeData_Impl(ref ct);
            object[] args_ = new object[] { ct };
            IntPtr retval_ = (IntPtr)Invoke(new GetPredefineStrStrokeDataHandler(GetPredefineStrStrokeData_Impl), args_);
            ct = (int)args_[0];
            return retval_;
        }

        private IntPtr GetPredefineStrStrokeData_Impl(ref int ct)
        {
            return Impl.GetPredefineStrStrokeData(ref ct);
        }

		/// <summary>
		/// Get predefined stroke data in falloff graph (size mode)
		/// </summary>
		/// <returns>Pointer to the predefined size stroke data</returns>
        public IntPtr GetPredefineSizeStrokeData(ref int ct)
        {
            if (!InvokeRequired) return GetPredefineSizeStrokeData_Impl(ref ct);
            object[] args_ = new object[] { ct };
            IntPtr retval_ = (IntPtr)Invoke(new GetPredefineSizeStrokeDataHandler(GetPredefineSizeStrokeData_Impl), args_);
            ct = (int)args_[0];
            return retval_;
        }

        private IntPtr GetPredefineSizeStrokeData_Impl(ref int ct)
        {
            return Impl.GetPredefineSizeStrokeData(ref ct);
        }

		/// <summary>
		/// Indicate if the normal and pressure data are available, true when 
		/// editing base mesh, false when edit normals. Pressure data should 
		/// be only can be used when not in normal painting mode.
		/// </summary>                    
        public bool BuildNormalData
        {
            get { return !InvokeRequired ? BuildNormalData_Impl() : (bool)Invoke(new BuildNormalDataHandler(BuildNormalData_Impl)); }
            // Setters invoke and return early when off-thread, so the direct call never runs a
            // second time. Invoke blocks until the owning thread has applied the value. After the
            // set returns, a get on any thread sees the new value.
            set { if (InvokeRequired) { Invoke(new BuildNormalDataHandlerSetter(BuildNormalData_Impl), new object[] { value }); return; } BuildNormalData_Impl(value); }
        }

        private bool BuildNormalData_Impl()
        {
            return Impl.BuildNormalData;
        }

        private void BuildNormalData_Impl(bool enable)
        {
            Impl.BuildNormalData = enable;
        }
    
		/// <summary>
		/// Unused
		/// </summary>        
        public bool EnablePointGather
        {
            get { return !InvokeRequired ? EnablePointGather_Impl() : (bool)Invoke(new EnablePointGatherHandler(EnablePointGather_Impl)); }
            set { if (InvokeRequired) { Invoke(new EnablePointGatherHandlerSetter(EnablePointGather_Impl), new object[] { value }); return; } EnablePointGather_Impl(value); }
        }

        private bool EnablePointGather_Impl()
        {
            return Impl.EnablePointGather;
        }

        private void EnablePointGather_Impl(bool enable)
        {
            Impl.EnablePointGather = enable;
        }
    
    
		/// <summary>
		/// Callback function to load point gather data into engine from custom 
		/// keys; TPaintUtility will load all the saved point gather data into 
		/// engine, will be migrated into UpdateMeshes in lighting, don't need 
		/// to be explicitly invoked. 
		/// </summary>        
        public bool LoadCustomPointGather(int ct, IPoint3 points, IINode node)
        {
            // ct is forwarded as given alongside the single unwrapped IPoint3 and node.
            return !InvokeRequired ? LoadCustomPointGather_Impl(ct, points, node) : (bool)Invoke(new LoadCustomPointGatherHandler(LoadCustomPointGather_Impl), new object[] { ct, points, node });
        }

        private bool LoadCustomPointGather_Impl(int ct, IPoint3 points, IINode node)
        {
            return Impl.LoadCustomPointGather(ct, points != null ? (IPoint3)points.Implementation : null, node != null ? (IINode)node.Implementation : null);
        }

		/// <summary>
		/// Retrieve point gather weight, will be migrated into deformer run
		/// in lighting. 
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the 
		/// point gather weight
		/// </returns>  
        public IntPtr RetrievePointGatherWeights(IINode node, ref int ct)
        {
            // node is forwarded as given and unwrapped later in the _Impl method. ct is boxed by
            // value into the argument array on the marshalled path.
            if (!InvokeRequired) return RetrievePointGatherWeights_Impl(node, ref ct);
            object[] args_ = new object[] { node, ct };
            IntPtr retval_ = (IntPtr)Invoke(new RetrievePointGatherWeightsHandler(RetrievePointGatherWeights_Impl), args_);
            ct = (int)args_[1];
            return retval_;
        }

        private IntPtr RetrievePointGatherWeights_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherWeights(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Retrieve point gather str/size
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the 
		/// point gather str/size
		/// </returns>      
        public IntPtr RetrievePointGatherStr(IINode node, ref int ct)
        {
            if (!InvokeRequired) return RetrievePointGatherStr_Impl(node, ref ct);
            object[] args_ = new object[] { node, ct };
            IntPtr retval_ = (IntPtr)Invoke(new RetrievePointGatherStrHandler(RetrievePointGatherStr_Impl), args_);
            ct = (int)args_[1];
            return retval_;
        }

        private IntPtr RetrievePointGatherStr_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherStr(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Retrieve point gather mirror info
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the 
		/// point gather mirror info
		/// </returns>      
        public IntPtr RetrievePointGatherIsMirror(IINode node, ref int ct)
        {
            if (!InvokeRequired) return RetrievePointGatherIsMirror_Impl(node, ref ct);
            object[] args_ = new object[] { node, ct };
            IntPtr retval_ = (IntPtr)Invoke(new RetrievePointGatherIsMirrorHandler(RetrievePointGatherIsMirror_Impl), args_);
            ct = (int)args_[1];
            return retval_;
        }

        private IntPtr RetrievePointGatherIsMirror_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherIsMirror(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Retrieve point gather point
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the 
		/// point gather points
		/// </returns>      
        public IPoint3 RetrievePointGatherPoints(IINode node, ref int ct)
        {
            // The native result is a single IPoint3 paired with the count in ct. Only that
            // returned point is wrapped as an RPoint3, and null passes through unchanged.
            IPoint3 retval_;
            if (!InvokeRequired) retval_ = RetrievePointGatherPoints_Impl(node, ref ct);
            else { object[] args_ = new object[] { node, ct }; retval_ = (IPoint3)Invoke(new RetrievePointGatherPointsHandler(RetrievePointGatherPoints_Impl), args_); ct = (int)args_[1]; }
            return retval_ == null ? null : new RPoint3(retval_, __Sync);
        }

        private IPoint3 RetrievePointGatherPoints_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherPoints(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Retrieve point gather normal
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the 
		/// point gather normals
		/// </returns>      
        public IPoint3 RetrievePointGatherNormals(IINode node, ref int ct)
        {
            // Like RetrievePointGatherPoints, only the returned point is wrapped and ct carries
            // the count.
            IPoint3 retval_;
            if (!InvokeRequired) retval_ = RetrievePointGatherNormals_Impl(node, ref ct);
            else { object[] args_ = new object[] { node, ct }; retval_ = (IPoint3)Invoke(new RetrievePointGatherNormalsHandler(RetrievePointGatherNormals_Impl), args_); ct = (int)args_[1]; }
            return retval_ == null ? null : new RPoint3(retval_, __Sync);
        }

        private IPoint3 RetrievePointGatherNormals_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherNormals(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Retrieve point gather U
		/// </summary>
		/// <returns>
		/// Pointer to the IntList that records all the point gather U, 
		/// will be migrated into deformer run in lighting. 
		/// </returns>      
        public IntPtr RetrievePointGatherU(IINode node, ref int ct)
        {
            if (!InvokeRequired) return RetrievePointGatherU_Impl(node, ref ct);
            object[] args_ = new object[] { node, ct };
            IntPtr retval_ = (IntPtr)Invoke(new RetrievePointGatherUHandler(RetrievePointGatherU_Impl), args_);
            ct = (int)args_[1];
            return retval_;
        }

        private IntPtr RetrievePointGatherU_Impl(IINode node, ref int ct)
        {
            return Impl.RetrievePointGatherU(node != null ? (IINode)node.Implementation : null, ref ct);
        }

		/// <summary>
		/// Indicating if mirror painting enabled.
		/// </summary>
        public bool MirrorEnable
        {
            get { return !InvokeRequired ? MirrorEnable_Impl() : (bool)Invoke(new MirrorEnableHandler(MirrorEnable_Impl)); }
            set { if (InvokeRequired) { Invoke(new MirrorEnableHandlerSetter(MirrorEnable_Impl), new object[] { value }); return; } MirrorEnable_Impl(value); }
        }

        private bool MirrorEnable_Impl()
        {
            return Impl.MirrorEnable;
        }

        private void MirrorEnable_Impl(bool enable)
        {
            Impl.MirrorEnable = enable;
        }

		/// <summary>
		/// Mirror plane center position.
		/// </summary>
        public IPoint3 MirrorPlaneCenter
        {
            // The mirror centre is read-only here and comes back as an RPoint3 wrapper, or as
            // null.
            get { IPoint3 retval_ = !InvokeRequired ? MirrorPlaneCenter_Impl() : (IPoint3)Invoke(new MirrorPlaneCenterHandler(MirrorPlaneCenter_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
        }

        private IPoint3 MirrorPlaneCenter_Impl()
        {
            return Impl.MirrorPlaneCenter;
        }

		/// <summary>
		/// Mirror axis (X,Y,Z)
		/// </summary>
        public int MirrorAxis
        {
            get { return !InvokeRequired ? MirrorAxis_Impl() : (int)Invoke(new MirrorAxisHandler(MirrorAxis_Impl)); }
            // The axis value is forwarded as given, with no range check in this layer.
            set { if (InvokeRequired) { Invoke(new MirrorAxisHandlerSetter(MirrorAxis_Impl), new object[] { value }); return; } MirrorAxis_Impl(value); }
        }

        private int MirrorAxis_Impl()
        {
            return Impl.MirrorAxis;
        }

        private void MirrorAxis_Impl(int dir)
        {
            Impl.MirrorAxis = dir;
        }

        public float MirrorOffset
        {
            get { return !InvokeRequired ? MirrorOffset_Impl() : (float)Invoke(new MirrorOffsetHandler(MirrorOffset_Impl)); }
            set { if (InvokeRequired) { Invoke(new MirrorOffsetHandlerSetter(MirrorOffset_Impl), new object[] { value }); return; } MirrorOffset_Impl(value); }
        }

        private float MirrorOffset_Impl()
        {
            return Impl.MirrorOffset;
        }

        private void MirrorOffset_Impl(float offset)
        {
            Impl.MirrorOffset = offset;
        }

		/// <summary>
		/// Brush tree depth on "Limit Brush to Current Mesh Data Tree", range 
		/// from 0 to 5, 0 indicates select it objects, therefore clear the setting; 
		/// 5 indicates select element.   
		/// </summary>               
        public Int32 TreeDepth
        {
            get { return !InvokeRequired ? TreeDepth_Impl() : (int)Invoke(new TreeDepthHandler(TreeDepth_Impl)); }
            // Values outside the documented range are not clamped here; they reach the engine
            // unchanged.
            set { if (InvokeRequired) { Invoke(new TreeDepthHandlerSetter(TreeDepth_Impl), new object[] { value }); return; } TreeDepth_Impl(value); }
        }

        private int TreeDepth_Impl()
        {
            return Impl.TreeDepth;
        }

        private void TreeDepth_Impl(int depth)
        {
            Impl.TreeDepth = depth;
        }

		/// <summary>
		/// Indicate if update meshes on mouse up
		/// </summary>               
        public bool UpdateOnMouseUp
        {
            get { return !InvokeRequired ? UpdateOnMouseUp_Impl() : (bool)Invoke(new UpdateOnMouseUpHandler(UpdateOnMouseUp_Impl)); }
            set { if (InvokeRequired) { Invoke(new UpdateOnMouseUpHandlerSetter(UpdateOnMouseUp_Impl), new object[] { value }); return; } UpdateOnMouseUp_Impl(value); }
        }

        private bool UpdateOnMouseUp_Impl()
        {
            return Impl.UpdateOnMouseUp;
        }

        private void UpdateOnMouseUp_Impl(bool update)
        {
            Impl.UpdateOnMouseUp = update;
        }

		/// <summary>
		/// Object move settling slider,"High Settling value can result in 
		/// slower brush movements. In other words, the brush will lag behind 
		/// the cursor during the brushing operation."
		/// </summary>                       
        public int LagRate
        {
            get { return !InvokeRequired ? LagRate_Impl() : (int)Invoke(new LagRateHandler(LagRate_Impl)); }
            set { if (InvokeRequired) { Invoke(new LagRateHandlerSetter(LagRate_Impl), new object[] { value }); return; } LagRate_Impl(value); }
        }

        private int LagRate_Impl()
        {
            return Impl.LagRate;
        }

        private void LagRate_Impl(int lagRate)
        {
            Impl.LagRate = lagRate;
        }

		/// <summary>
		/// Minimum strength from falloff graph, start from 0.0f
		/// </summary>        
        public float MinStr
        {
            get { return !InvokeRequired ? MinStr_Impl() : (float)Invoke(new MinStrHandler(MinStr_Impl)); }
            // No ordering against MaxStr is enforced in this layer; each value is forwarded as
            // given.
            set { if (InvokeRequired) { Invoke(new MinStrHandlerSetter(MinStr_Impl), new object[] { value }); return; } MinStr_Impl(value); }
        }

        private float MinStr_Impl()
        {
            return Impl.MinStr;
        }

        private void MinStr_Impl(float str)
        {
            Impl.MinStr = str;
        }

		/// <summary>
		/// Max strength from falloff graph, start from 0.0f  
		/// </summary>              
        public float MaxStr
        {
            get { return !InvokeRequired ? MaxStr_Impl() : (float)Invoke(new MaxStrHandler(MaxStr_Impl)); }
            set { if (InvokeRequired) { Invoke(new MaxStrHandlerSetter(MaxStr_Impl), new object[] { value }); return; } MaxStr_Impl(value); }
        }

        private float MaxStr_Impl()
        {
            return Impl.MaxStr;
        }

        private void MaxStr_Impl(float str)
        {
            Impl.MaxStr = str;
        }

		/// <summary>
		/// Minimum size of brush (outer circle radius - inner circle radius),
		/// unit in pixels.               
		/// </summary>              
        public float MinSize
        {
            get { return !InvokeRequired ? MinSize_Impl() : (float)Invoke(new MinSizeHandler(MinSize_Impl)); }
            // No ordering against MaxSize is enforced here; both values are forwarded unchanged.
            set { if (InvokeRequired) { Invoke(new MinSizeHandlerSetter(MinSize_Impl), new object[] { value }); return; } MinSize_Impl(value); }
        }

        private float MinSize_Impl()
        {
            return Impl.MinSize;
        }

        private void MinSize_Impl(float str)
        {
            Impl.MinSize = str;
        }

		/// <summary>
		/// Maximum size of brush (outer circle radius - inner circle radius)
		/// , unit in pixels.               
		/// </summary>
        public float MaxSize
        {
            get { return !InvokeRequired ? MaxSize_Impl() : (float)Invoke(new MaxSizeHandler(MaxSize_Impl)); }
            set { if (InvokeRequired) { Invoke(new MaxSizeHandlerSetter(MaxSize_Impl), new object[] { value }); return; } MaxSize_Impl(value); }
        }

        private float MaxSize_Impl()
        {
            return Impl.MaxSize;
        }

        private void MaxSize_Impl(float str)
        {
            Impl.MaxSize = str;
        }

		/// <summary>
		/// Indicate if stroke is additive current deform or overrides it. 
		/// Used to indicate if the brush is in delete/erase mode.
		/// </summary>
        public bool AdditiveMode
        {
            get { return !InvokeRequired ? AdditiveMode_Impl() : (bool)Invoke(new AdditiveModeHandler(AdditiveMode_Impl)); }
            set { if (InvokeRequired) { Invoke(new AdditiveModeHandlerSetter(AdditiveMode_Impl), new object[] { value }); return; } AdditiveMode_Impl(value); }
        }

        private bool AdditiveMode_Impl()
        {
            return Impl.AdditiveMode;
        }

        private void AdditiveMode_Impl(bool enable)
        {
            Impl.AdditiveMode = enable;
        }

		/// <summary>
		/// Eval the falloff value 
		/// </summary>
		/// <returns>A pointer to the falloff graph curve</returns>  
        public IICurve FalloffGraph
        {
            // The falloff curve is wrapped in an RICurve so that edits made through it are
            // marshalled to the owning thread. A null curve is passed through as null.
            get { IICurve retval_ = !InvokeRequired ? FalloffGraph_Impl() : (IICurve)Invoke(new FalloffGraphHandler(FalloffGraph_Impl)); return retval_ == null ? null : new RICurve(retval_, __Sync); }
        }

        private IICurve FalloffGraph_Impl()
        {
            return Impl.FalloffGraph;
        }

		/// <summary>
		/// Indicate whether the brush outline are visible.
		/// </summary>
        public bool DrawRing
        {
            get { return !InvokeRequired ? DrawRing_Impl() : (bool)Invoke(new DrawRingHandler(DrawRing_Impl)); }
            set { if (InvokeRequired) { Invoke(new DrawRingHandlerSetter(DrawRing_Impl), new object[] { value }); return; } DrawRing_Impl(value); }
        }

        private bool DrawRing_Impl()
        {
            return Impl.DrawRing;
        }

        private void DrawRing_Impl(bool draw)
        {
            Impl.DrawRing = draw;
        }

		/// <summary>
		/// Indicate whether visualize normals on vertices OR controling to show
		/// viewport normals of a normal setter object. 
		/// </summary>
        public bool DrawNormal
        {
            get { return !InvokeRequired ? DrawNormal_Impl() : (bool)Invoke(new DrawNormalHandler(DrawNormal_Impl)); }
            set { if (InvokeRequired) { Invoke(new DrawNormalHandlerSetter(DrawNormal_Impl), new object[] { value }); return; } DrawNormal_Impl(value); }
        }

        private bool DrawNormal_Impl()
        {
            return Impl.DrawNormal;
        }

        private void DrawNormal_Impl(bool draw)
        {
            Impl.DrawNormal = draw;
        }

		/// <summary>
		/// Not in use()
		/// </summary>              
        public bool DrawTrace
        {
            get { return !InvokeRequired ? DrawTrace_Impl() : (bool)Invoke(new DrawTraceHandler(DrawTrace_Impl)); }
            set { if (InvokeRequired) { Invoke(new DrawTraceHandlerSetter(DrawTrace_Impl), new object[] { value }); return; } DrawTrace_Impl(value); }
        }

        private bool DrawTrace_Impl()
        {
            return Impl.DrawTrace;
        }

        private void DrawTrace_Impl(bool draw)
        {
            Impl.DrawTrace = draw;
        }

		/// <summary>
		/// Indicate if the pressure deform or composite deform is enabled.
		/// </summary>                     
        public bool PressureEnable
        {
            get { return !InvokeRequired ? PressureEnable_Impl() : (bool)Invoke(new PressureEnableHandler(PressureEnable_Impl)); }
            set { if (InvokeRequired) { Invoke(new PressureEnableHandlerSetter(PressureEnable_Impl), new object[] { value }); return; } PressureEnable_Impl(value); }
        }

        private bool PressureEnable_Impl()
        {
            return Impl.PressureEnable;
        }

        private void PressureEnable_Impl(bool enable)
        {
            Impl.PressureEnable = enable;
        }

		/// <summary>
		/// Getting the value from combo box on pressure cb options
		/// </summary>
		/// <returns>
		/// Returning 1 - pressure is off; 2 - pressure controls strength; 
		/// 3 - pressure controls size; 4 - pressure controls radius.
		/// </returns>
        public bool PressureAffects
        {
            // The native result is unboxed to bool on the marshalled path.
            get { return !InvokeRequired ? PressureAffects_Impl() : (bool)Invoke(new PressureAffectsHandler(PressureAffects_Impl)); }
        }

        private bool PressureAffects_Impl()
        {
            return Impl.PressureAffects;
        }

		/// <summary>
		///  Setting the value by changing the combo box
		/// </summary>
		/// <param name="affect">
		/// Taking 1 - pressure is off; 2 - pressure controls strength; 
		/// 3 - pressure controls size; 4 - pressure controls radius.		
		/// </param>      
        public void SetPressureAffects(int affect)
        {
            // The affect value is forwarded as given, with no range check in this layer.
            if (InvokeRequired) { Invoke(new SetPressureAffectsHandler(SetPressureAffects_Impl), new object[] { affect }); return; } SetPressureAffects_Impl(affect);
        }

        private void SetPressureAffects_Impl(int affect)
        {
            Impl.SetPressureAffects(affect);
        }

		/// <summary>
		/// Indicate if the predefined str is enabled.
		/// </summary>
        public bool PredefinedStrEnable
        {
            get { return !InvokeRequired ? PredefinedStrEnable_Impl() : (bool)Invoke(new PredefinedStrEnableHandler(PredefinedStrEnable_Impl)); }
            set { if (InvokeRequired) { Invoke(new PredefinedStrEnableHandlerSetter(PredefinedStrEnable_Impl), new object[] { value }); return; } PredefinedStrEnable_Impl(value); }
        }

        private bool PredefinedStrEnable_Impl()
        {
            return Impl.PredefinedStrEnable;
        }

        private void PredefinedStrEnable_Impl(bool enable)
        {
            Impl.PredefinedStrEnable = enable;
        }

		/// <summary>
		/// Indicate if the predefined size is enabled.
		/// </summary>                     
        public bool PredefinedSizeEnable
        {
            get { return !InvokeRequired ? PredefinedSizeEnable_Impl() : (bool)Invoke(new PredefinedSizeEnableHandler(PredefinedSizeEnable_Impl)); }
            set { if (InvokeRequired) { Invoke(new PredefinedSizeEnableHandlerSetter(PredefinedSizeEnable_Impl), new object[] { value }); return; } PredefinedSizeEnable_Impl(value); }
        }

        private bool PredefinedSizeEnable_Impl()
        {
            return Impl.PredefinedSizeEnable;
        }

        private void PredefinedSizeEnable_Impl(bool enable)
        {
            Impl.PredefinedSizeEnable = enable;
        }

		/// <summary>
		/// Get the predefined size curve graph
		/// </summary>
		/// <returns>
		/// A pointer to the curve of predefinedSizeCurve, please refer to 
		/// ICurve for detail, just like what we get in strengthProperty 
		/// falloff curve graph
		/// </returns>      
        public IICurve PredefineSizeStrokeGraph
        {
            // The curve is wrapped in an RICurve with this synchronizer, and null passes through.
            get { IICurve retval_ = !InvokeRequired ? PredefineSizeStrokeGraph_Impl() : (IICurve)Invoke(new PredefineSizeStrokeGraphHandler(PredefineSizeStrokeGraph_Impl)); return retval_ == null ? null : new RICurve(retval_, __Sync); }
        }

        private IICurve PredefineSizeStrokeGraph_Impl()
        {
            return Impl.PredefineSizeStrokeGraph;
        }

		/// <summary>
		/// Get the predefined str curve graph
		/// </summary>
		/// <returns>
		/// A pointer to the curve of predefinedStrengthCurve, please refer to 
		/// ICurve for detail, just like what we get in strengthProperty 
		/// falloff curve graph
		/// </returns>    
        public IICurve PredefineStrStrokeGraph
        {
            // The curve is wrapped in an RICurve with this synchronizer, and null passes through.
            get { IICurve retval_ = !InvokeRequired ? PredefineStrStrokeGraph_Impl() : (IICurve)Invoke(new PredefineStrStrokeGraphHandler(PredefineStrStrokeGraph_Impl)); return retval_ == null ? null : new RICurve(retval_, __Sync); }
        }

        private IICurve PredefineStrStrokeGraph_Impl()
        {
            return Impl.PredefineStrStrokeGraph;
        }

		/// <summary>
		/// Get the scaling length of normal vector visualization
		/// </summary>              
        public float NormalScale
        {
            get { return !InvokeRequired ? NormalScale_Impl() : (float)Invoke(new NormalScaleHandler(NormalScale_Impl)); }
            set { if (InvokeRequired) { Invoke(new NormalScaleHandlerSetter(NormalScale_Impl), new object[] { value }); return; } NormalScale_Impl(value); }
        }

        private float NormalScale_Impl()
        {
            return Impl.NormalScale;
        }

        private void NormalScale_Impl(float scale)
        {
            Impl.NormalScale = scale;
        }

		/// <summary>
		/// Indicate whether use marker size as normal length
		/// </summary>                     
        public bool MarkerEnable
        {
            get { return !InvokeRequired ? MarkerEnable_Impl() : (bool)Invoke(new MarkerEnableHandler(MarkerEnable_Impl)); }
            set { if (InvokeRequired) { Invoke(new MarkerEnableHandlerSetter(MarkerEnable_Impl), new object[] { value }); return; } MarkerEnable_Impl(value); }
        }

        private bool MarkerEnable_Impl()
        {
            return Impl.MarkerEnable;
        }

        private void MarkerEnable_Impl(bool on)
        {
            Impl.MarkerEnable = on;
        }

		/// <summary>
		/// Set/Get the marker on the strength graph
		/// </summary>        
        public float Marker
        {
            get { return !InvokeRequired ? Marker_Impl() : (float)Invoke(new MarkerHandler(Marker_Impl)); }
            set { if (InvokeRequired) { Invoke(new MarkerHandlerSetter(Marker_Impl), new object[] { value }); return; } Marker_Impl(value); }
        }

        private float Marker_Impl()
        {
            return Impl.Marker;
        }

        private void Marker_Impl(float pos)
        {
            Impl.Marker = pos;
        }

		/// <summary>
		/// Get raycasted normal/tangent for including selected SetNormal modifier
		/// bend axis
		/// </summary>
		/// <returns>
		/// 0 - Internal mouse ray-casting for each device?
		/// 1 - Mouse ray-casting (from near to far clip)
		/// </returns>              
        public int OffMeshHitType
        {
            get { return !InvokeRequired ? OffMeshHitType_Impl() : (int)Invoke(new OffMeshHitTypeHandler(OffMeshHitType_Impl)); }
            // type is forwarded unchanged, and no value set is enforced here.
            set { if (InvokeRequired) { Invoke(new OffMeshHitTypeHandlerSetter(OffMeshHitType_Impl), new object[] { value }); return; } OffMeshHitType_Impl(value); }
        }

        private int OffMeshHitType_Impl()
        {
            return Impl.OffMeshHitType;
        }

        private void OffMeshHitType_Impl(int type)
        {
            Impl.OffMeshHitType = type;
        }

		/// <summary>
		/// Get depth from camera to hit point
		/// </summary>              
        public float OffMeshHitZDepth
        {
            get { return !InvokeRequired ? OffMeshHitZDepth_Impl() : (float)Invoke(new OffMeshHitZDepthHandler(OffMeshHitZDepth_Impl)); }
            set { if (InvokeRequired) { Invoke(new OffMeshHitZDepthHandlerSetter(OffMeshHitZDepth_Impl), new object[] { value }); return; } OffMeshHitZDepth_Impl(value); }
        }

        private float OffMeshHitZDepth_Impl()
        {
            return Impl.OffMeshHitZDepth;
        }

        private void OffMeshHitZDepth_Impl(float depth)
        {
            Impl.OffMeshHitZDepth = depth;
        }

		/// <summary>
		/// Get 3d position from camera to hit point
		/// </summary>              
        public IPoint3 OffMeshHitPos
        {
            get { IPoint3 retval_ = !InvokeRequired ? OffMeshHitPos_Impl() : (IPoint3)Invoke(new OffMeshHitPosHandler(OffMeshHitPos_Impl)); return retval_ == null ? null : new RPoint3(retval_, __Sync); }
            // A cross-thread set forwards the proxy itself, which OffMeshHitPos_Impl then unwraps
            // on the owning thread.
            set { if (InvokeRequired) { Invoke(new OffMeshHitPosHandlerSetter(OffMeshHitPos_Impl), new object[] { value }); return; } OffMeshHitPos_Impl(value); }
        }

        private IPoint3 OffMeshHitPos_Impl()
        {
            return Impl.OffMeshHitPos;
        }

        private void OffMeshHitPos_Impl(IPoint3 pos)
        {
            // The setter stores the native object behind the proxy, so the engine never holds a
            // remoting wrapper. Assigning null clears the value through to the native side.
            Impl.OffMeshHitPos = pos != null ? (IPoint3)pos.Implementation : null;
        }
        
        /// <summary>
        /// The private delegates exist because Invoke takes a Delegate, and a method group cannot
        /// be passed as one without a concrete type. Where a getter and a setter share one _Impl
        /// name, such as BuildNormalData_Impl(), the delegate type picks the overload. A Handler
        /// type binds the parameterless getter and a HandlerSetter type binds the void(bool)
        /// setter. Renaming an overload or changing a delegate signature so that both overloads
        /// match would break that binding.
        /// </summary>
        private delegate bool AddToStrokeHandler(IIPoint2 mousePos, bool rebuildPointGatherData, bool updateViewport);
        private delegate bool AdditiveModeHandler();
        private delegate void AdditiveModeHandlerSetter(bool enable);
        private delegate bool BringUpOptionsHandler();
        private delegate bool BuildNormalDataHandler();
        private delegate void BuildNormalDataHandlerSetter(bool enable);
        private delegate bool ClearStrokeHandler();
        private delegate bool DrawNormalHandler();
        private delegate void DrawNormalHandlerSetter(bool draw);
        private delegate bool DrawRingHandler();
        private delegate void DrawRingHandlerSetter(bool draw);
        private delegate bool DrawTraceHandler();
        private delegate void DrawTraceHandlerSetter(bool draw);
        private delegate bool EnablePointGatherHandler();
        private delegate void EnablePointGatherHandlerSetter(bool enable);
        private delegate bool EndPaintSessionHandler();
        private delegate IICurve FalloffGraphHandler();
        private delegate IntPtr GetPredefineSizeStrokeDataHandler(ref int ct);
        private delegate IntPtr GetPredefineStrStrokeDataHandler(ref int ct);
        private delegate float GetStrFromPointHandler(IPoint3 point);
        private delegate bool InPaintModeHandler();
        private delegate bool InitializeCallbackHandler(IReferenceTarget canvas);
        private delegate bool InitializeNodesHandler(int flags, ITab<IINode> nodeList);
        private delegate int LagRateHandler();
        private delegate void LagRateHandlerSetter(int lagRate);
        private delegate bool LoadCustomPointGatherHandler(int ct, IPoint3 points, IINode node);
        private delegate bool MarkerEnableHandler();
        private delegate void MarkerEnableHandlerSetter(bool on);
        private delegate float MarkerHandler();
        private delegate void MarkerHandlerSetter(float pos);
        private delegate float MaxSizeHandler();
        private delegate void MaxSizeHandlerSetter(float str);
        private delegate float MaxStrHandler();
        private delegate void MaxStrHandlerSetter(float str);
        private delegate float MinSizeHandler();
        private delegate void MinSizeHandlerSetter(float str);
        private delegate float MinStrHandler();
        private delegate void MinStrHandlerSetter(float str);
        private delegate int MirrorAxisHandler();
        private delegate void MirrorAxisHandlerSetter(int dir);
        private delegate bool MirrorEnableHandler();
        private delegate void MirrorEnableHandlerSetter(bool enable);
        private delegate float MirrorOffsetHandler();
        private delegate void MirrorOffsetHandlerSetter(float offset);
        private delegate IPoint3 MirrorPlaneCenterHandler();
        private delegate float NormalScaleHandler();
        private delegate void NormalScaleHandlerSetter(float scale);
        private delegate IPoint3 OffMeshHitPosHandler();
        private delegate void OffMeshHitPosHandlerSetter(IPoint3 pos);
        private delegate int OffMeshHitTypeHandler();
        private delegate void OffMeshHitTypeHandlerSetter(int type);
        private delegate float OffMeshHitZDepthHandler();
        private delegate void OffMeshHitZDepthHandlerSetter(float depth);
        private delegate IICurve PredefineSizeStrokeGraphHandler();
        private delegate IICurve PredefineStrStrokeGraphHandler();
        private delegate bool PredefinedSizeEnableHandler();
        private delegate void PredefinedSizeEnableHandlerSetter(bool enable);
        private delegate bool PredefinedStrEnableHandler();
        private delegate void PredefinedStrEnableHandlerSetter(bool enable);
        private delegate bool PressureAffectsHandler();
        private delegate bool PressureEnableHandler();
        private delegate void PressureEnableHandlerSetter(bool enable);
        private delegate bool RandomHitAlongStrokeHandler(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex);
        private delegate bool RandomHitHandler(IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, ref float strFromFalloff, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal, int tabIndex);
        private delegate IntPtr RetrievePointGatherIsMirrorHandler(IINode node, ref int ct);
        private delegate IPoint3 RetrievePointGatherNormalsHandler(IINode node, ref int ct);
        private delegate IPoint3 RetrievePointGatherPointsHandler(IINode node, ref int ct);
        private delegate IntPtr RetrievePointGatherStrHandler(IINode node, ref int ct);
        private delegate IntPtr RetrievePointGatherUHandler(IINode node, ref int ct);
        private delegate IntPtr RetrievePointGatherWeightsHandler(IINode node, ref int ct);
        private delegate IntPtr RetrieveTimeListHandler(ref int ct);
        private delegate void SetPressureAffectsHandler(int affect);
        private delegate bool StartPaintSessionHandler();
        private delegate IntPtr StrokeAltHandler();
        private delegate IPoint3 StrokeBaryHandler();
        private delegate int StrokeCountHandler();
        private delegate IntPtr StrokeCtrlHandler();
        private delegate IntPtr StrokeHitListHandler();
        private delegate IntPtr StrokeIndexHandler();
        private delegate IIPoint2 StrokeMousePosHandler();
        private delegate IINode StrokeNodeHandler();
        private delegate IPoint3 StrokeNormalLocalHandler();
        private delegate IPoint3 StrokeNormalLocalMirrorHandler();
        private delegate IPoint3 StrokeNormalWorldHandler();
        private delegate IPoint3 StrokeNormalWorldMirrorHandler();
        private delegate IPoint3 StrokePointLocalHandler();
        private delegate IPoint3 StrokePointLocalMirrorHandler();
        private delegate IPoint3 StrokePointWorldHandler();
        private delegate IPoint3 StrokePointWorldMirrorHandler();
        private delegate IntPtr StrokePressureHandler();
        private delegate IntPtr StrokeRadiusHandler();
        private delegate IntPtr StrokeShiftHandler();
        private delegate IntPtr StrokeStrHandler();
        private delegate IntPtr StrokeTimeHandler();
        private delegate bool TestHitHandler(IIPoint2 mousePos, IPoint3 worldPoint, IPoint3 worldNormal, IPoint3 localPoint, IPoint3 localNormal, IPoint3 bary, ref int index, IINode node, ref int mirrorOn, IPoint3 worldMirrorPoint, IPoint3 worldMirrorNormal, IPoint3 localMirrorPoint, IPoint3 localMirrorNormal);
        private delegate int TreeDepthHandler();
        private delegate void TreeDepthHandlerSetter(int depth);
        private delegate bool UpdateMeshesHandler(bool updatePointGather);
        private delegate bool UpdateOnMouseUpHandler();
        private delegate void UpdateOnMouseUpHandlerSetter(bool update);
	}
}
