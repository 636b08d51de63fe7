/*
 * Exposes a native render context to callers on any thread by forwarding every member to the
 * IRenderGlobalContext held by the base class. Each accessor checks InvokeRequired; when it is
 * true, the work goes to Invoke and the accessor returns what Invoke yields, and otherwise the
 * accessor uses Impl directly. Values of wrapped types are converted in both directions: arguments
 * are reduced to their Implementation before they reach Impl, and non-null results are rewrapped
 * in R* proxies that share this object's __Sync, so calls on those proxies are marshalled the same
 * way. Plain values such as int, float, bool and IntPtr pass through unchanged.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Wraps a render context for use from other threads.
    /// </summary>
    public class RRenderGlobalContext : RBaseInterfaceServer, IRenderGlobalContext, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
        /// <summary>
        /// Casts the base class's Implementation on every read; the constructor gives the same impl
        /// to the base, so the cast holds for objects built here. The new modifier hides the base
        /// Impl so the members below see the narrower interface type.
        /// </summary>
        internal new IRenderGlobalContext Impl { get { return (IRenderGlobalContext)Implementation; } }
        
        /// <summary>
        /// Both arguments go straight to the base constructor. This class declares no fields, so
        /// every read reflects the native object at the moment of the call.
        /// </summary>
        public RRenderGlobalContext(IRenderGlobalContext impl, ISynchronizeInvoke sync) : base (impl, sync) {}
        
        /// <summary>
        /// The getter returns a new wrapper, or null when the native value is null. The setter
        /// accepts any IRenderer or null. The same pattern applies to every wrapped property down
        /// to PToneOp.
        /// </summary>
        public IRenderer Renderer { get { if (InvokeRequired) return (IRenderer)Invoke(new System.Func<IRenderer>(() => this.Renderer)); var v_ = this.Impl.Renderer; return v_ == null ? null : new RRenderer(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Renderer = value)); return; } this.Impl.Renderer = value == null ? null : (IRenderer) value.Implementation; } }
        
        /// <summary>
        /// Scalar pattern used through SimplifyAreaLights: when InvokeRequired is true, the lambda
        /// re-enters this same property through Invoke and the boxed result is cast back to int;
        /// the direct branch reads or writes Impl. The setter's value is captured by the closure,
        /// so the re-entered setter performs the assignment.
        /// </summary>
        public int ProjType { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ProjType)); return this.Impl.ProjType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ProjType = value)); return; } this.Impl.ProjType = value; } }
        
        public int DevWidth { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DevWidth)); return this.Impl.DevWidth; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevWidth = value)); return; } this.Impl.DevWidth = value; } }
        
        public int DevHeight { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DevHeight)); return this.Impl.DevHeight; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevHeight = value)); return; } this.Impl.DevHeight = value; } }
        
        public float Xscale { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Xscale)); return this.Impl.Xscale; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xscale = value)); return; } this.Impl.Xscale = value; } }
        
        public float Yscale { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Yscale)); return this.Impl.Yscale; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Yscale = value)); return; } this.Impl.Yscale = value; } }
        
        public float Xc { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Xc)); return this.Impl.Xc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xc = value)); return; } this.Impl.Xc = value; } }
        
        public float Yc { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Yc)); return this.Impl.Yc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Yc = value)); return; } this.Impl.Yc = value; } }
        
        public bool Antialias { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Antialias)); return this.Impl.Antialias; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Antialias = value)); return; } this.Impl.Antialias = value; } }
        
        /// <summary>
        /// Each read builds a new RMatrix3, so two reads return distinct wrapper objects over
        /// whatever Impl holds. Setting passes the caller's Implementation object, not the wrapper
        /// itself, to Impl.
        /// </summary>
        public IMatrix3 CamToWorld { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.CamToWorld)); var v_ = this.Impl.CamToWorld; return v_ == null ? null : new RMatrix3(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CamToWorld = value)); return; } this.Impl.CamToWorld = value == null ? null : (IMatrix3) value.Implementation; } }
        
        public IMatrix3 WorldToCam { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.WorldToCam)); var v_ = this.Impl.WorldToCam; return v_ == null ? null : new RMatrix3(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.WorldToCam = value)); return; } this.Impl.WorldToCam = value == null ? null : (IMatrix3) value.Implementation; } }
        
        public float NearRange { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.NearRange)); return this.Impl.NearRange; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NearRange = value)); return; } this.Impl.NearRange = value; } }
        
        public float FarRange { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FarRange)); return this.Impl.FarRange; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FarRange = value)); return; } this.Impl.FarRange = value; } }
        
        public float DevAspect { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DevAspect)); return this.Impl.DevAspect; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevAspect = value)); return; } this.Impl.DevAspect = value; } }
        
        public float FrameDur { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FrameDur)); return this.Impl.FrameDur; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameDur = value)); return; } this.Impl.FrameDur = value; } }
        
        /// <summary>
        /// A null native map reads back as null; any other value comes back in a fresh RTexmap tied
        /// to the same __Sync as this context.
        /// </summary>
        public ITexmap EnvMap { get { if (InvokeRequired) return (ITexmap)Invoke(new System.Func<ITexmap>(() => this.EnvMap)); var v_ = this.Impl.EnvMap; return v_ == null ? null : new RTexmap(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnvMap = value)); return; } this.Impl.EnvMap = value == null ? null : (ITexmap) value.Implementation; } }
        
        public IColor GlobalLightLevel { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.GlobalLightLevel)); var v_ = this.Impl.GlobalLightLevel; return v_ == null ? null : new RColor(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GlobalLightLevel = value)); return; } this.Impl.GlobalLightLevel = value == null ? null : (IColor) value.Implementation; } }
        
        public IAtmospheric Atmos { get { if (InvokeRequired) return (IAtmospheric)Invoke(new System.Func<IAtmospheric>(() => this.Atmos)); var v_ = this.Impl.Atmos; return v_ == null ? null : new RAtmospheric(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Atmos = value)); return; } this.Impl.Atmos = value == null ? null : (IAtmospheric) value.Implementation; } }
        
        public IToneOperator PToneOp { get { if (InvokeRequired) return (IToneOperator)Invoke(new System.Func<IToneOperator>(() => this.PToneOp)); var v_ = this.Impl.PToneOp; return v_ == null ? null : new RToneOperator(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PToneOp = value)); return; } this.Impl.PToneOp = value == null ? null : (IToneOperator) value.Implementation; } }
        
        /// <summary>
        /// Forwarded as a plain int in both directions; no conversion or range check happens in
        /// this class.
        /// </summary>
        public int Time { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Time)); return this.Impl.Time; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; } this.Impl.Time = value; } }
        
        public bool WireMode { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.WireMode)); return this.Impl.WireMode; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.WireMode = value)); return; } this.Impl.WireMode = value; } }
        
        public float WireThick { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.WireThick)); return this.Impl.WireThick; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.WireThick = value)); return; } this.Impl.WireThick = value; } }
        
        public bool Force2Side { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Force2Side)); return this.Impl.Force2Side; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Force2Side = value)); return; } this.Impl.Force2Side = value; } }
        
        public bool InMtlEdit { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InMtlEdit)); return this.Impl.InMtlEdit; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InMtlEdit = value)); return; } this.Impl.InMtlEdit = value; } }
        
        public bool FieldRender { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FieldRender)); return this.Impl.FieldRender; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldRender = value)); return; } this.Impl.FieldRender = value; } }
        
        public bool FirstField { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FirstField)); return this.Impl.FirstField; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FirstField = value)); return; } this.Impl.FirstField = value; } }
        
        public bool FieldOrder { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FieldOrder)); return this.Impl.FieldOrder; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldOrder = value)); return; } this.Impl.FieldOrder = value; } }
        
        public bool ObjMotBlur { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ObjMotBlur)); return this.Impl.ObjMotBlur; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ObjMotBlur = value)); return; } this.Impl.ObjMotBlur = value; } }
        
        /// <summary>
        /// The count is passed straight through; no check for zero or negative values is made here.
        /// </summary>
        public int NBlurFrames { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NBlurFrames)); return this.Impl.NBlurFrames; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NBlurFrames = value)); return; } this.Impl.NBlurFrames = value; } }
        
        public bool SimplifyAreaLights { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SimplifyAreaLights)); return this.Impl.SimplifyAreaLights; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SimplifyAreaLights = value)); return; } this.Impl.SimplifyAreaLights = value; } }
        
        /// <summary>
        /// Named delegates are used here because Invoke receives an explicit argument array: the
        /// getter delegate takes no arguments and the setter delegate takes the new manager.
        /// </summary>
        private delegate IIRenderElementMgr RenderElementMgrHandler();
        private delegate void RenderElementMgrHandlerSetter(IIRenderElementMgr pIRenderElementMgr);
        /// <summary>
        /// Null passes through in both directions. The getter returns null rather than a wrapper
        /// around null.
        /// </summary>
        public IIRenderElementMgr RenderElementMgr { get { var _result_ = this.InvokeRequired ? (IIRenderElementMgr) this.Invoke(new RenderElementMgrHandler(this.RenderElementMgr_ImplRenderGlobalContext), new object[0]) : this.RenderElementMgr_ImplRenderGlobalContext(); return (_result_ == null) ? (IIRenderElementMgr) null : new RIRenderElementMgr(_result_, this.__Sync); } set { if (this.InvokeRequired) this.Invoke(new RenderElementMgrHandlerSetter(this.RenderElementMgr_ImplRenderGlobalContext), new object[] {value}); else this.RenderElementMgr_ImplRenderGlobalContext(value); } }
        /// <summary>
        /// Getter helper that returns the raw native manager; the property tests it for null and
        /// wraps it in RIRenderElementMgr after Invoke returns, so the wrapper is built on the
        /// calling thread.
        /// </summary>
        private IIRenderElementMgr RenderElementMgr_ImplRenderGlobalContext() {
            return this.Impl.RenderElementMgr; 
        }
        
        /// <summary>
        /// Setter helper, overloaded on the same name and picked by the delegate type. A non-null
        /// argument must implement IImplementable, because the as-cast yields null for anything
        /// else and reading Implementation then throws NullReferenceException. The unwrapping
        /// happens here, inside the marshalled call.
        /// </summary>
        private void RenderElementMgr_ImplRenderGlobalContext(IIRenderElementMgr pIRenderElementMgr) {
            this.Impl.RenderElementMgr = (pIRenderElementMgr != null) ? (IIRenderElementMgr) ((pIRenderElementMgr as IImplementable)).Implementation : null; 
        }
        
        private delegate int NRenderElementsHandler();
        /// <summary>
        /// Read-only. The count comes from Impl on each call and is not cached by this wrapper.
        /// </summary>
        public int NRenderElements { get { return this.InvokeRequired ? (int) this.Invoke(new NRenderElementsHandler(this.NRenderElements_ImplRenderGlobalContext), new object[0]) : this.NRenderElements_ImplRenderGlobalContext(); } }
        private int NRenderElements_ImplRenderGlobalContext() { return this.Impl.NRenderElements; }
        
        private delegate IIRenderElement GetRenderElementHandler(int n);
        /// <summary>
        /// The index n is forwarded unchanged (boxed into the argument array when marshalled), and
        /// this class does not check it against NRenderElements. The result goes through
        /// Utilities.UpCast with __Sync rather than into a fixed R* type, and no null test is made
        /// here before that call.
        /// </summary>
        public IIRenderElement GetRenderElement(int n) { return (IIRenderElement) Utilities.UpCast(this.InvokeRequired ? (IIRenderElement) this.Invoke(new GetRenderElementHandler(this.GetRenderElement_ImplRenderGlobalContext), new object[] {n}) : this.GetRenderElement_ImplRenderGlobalContext(n), this.__Sync); }
        private IIRenderElement GetRenderElement_ImplRenderGlobalContext(int n) { return this.Impl.GetRenderElement(n); }
        
        private delegate IPoint2 MapToScreenHandler(IPoint3 p);
        /// <summary>
        /// The point is unwrapped inside the helper, so a null p reaches Impl as null; the returned
        /// native point is wrapped in RPoint2 only after Invoke returns.
        /// </summary>
        public IPoint2 MapToScreen(IPoint3 p) { var _result_ = this.InvokeRequired ? (IPoint2) this.Invoke(new MapToScreenHandler(this.MapToScreen_ImplRenderGlobalContext), new object[] {p}) : this.MapToScreen_ImplRenderGlobalContext(p); return (_result_ == null) ? (IPoint2) null : new RPoint2(_result_, this.__Sync); }
        private IPoint2 MapToScreen_ImplRenderGlobalContext(IPoint3 p) { return this.Impl.MapToScreen((p != null) ? (IPoint3) ((p as IImplementable)).Implementation : null); }
        
        private delegate IFilterKernel AAFilterKernelHandler();
        /// <summary>
        /// Follows the same route as GetRenderElement: the raw kernel from Impl is handed to
        /// Utilities.UpCast together with __Sync.
        /// </summary>
        public IFilterKernel AAFilterKernel { get { return (IFilterKernel) Utilities.UpCast(this.InvokeRequired ? (IFilterKernel) this.Invoke(new AAFilterKernelHandler(this.AAFilterKernel_ImplRenderGlobalContext), new object[0]) : this.AAFilterKernel_ImplRenderGlobalContext(), this.__Sync); } }
        private IFilterKernel AAFilterKernel_ImplRenderGlobalContext() { return this.Impl.AAFilterKernel; }
        
        private delegate float AAFilterSizeHandler();
        /// <summary>
        /// Read-only float with no conversion; the cast unboxes Invoke's object result.
        /// </summary>
        public float AAFilterSize { get { return this.InvokeRequired ? (float) this.Invoke(new AAFilterSizeHandler(this.AAFilterSize_ImplRenderGlobalContext), new object[0]) : this.AAFilterSize_ImplRenderGlobalContext(); } }
        private float AAFilterSize_ImplRenderGlobalContext() { return this.Impl.AAFilterSize; }
        
        private delegate int NumRenderInstancesHandler();
        /// <summary>
        /// Together with GetRenderInstance this forms an index pair. The count is read fresh on
        /// each call, and the index given to GetRenderInstance is not checked against it here.
        /// </summary>
        public int NumRenderInstances { get { return this.InvokeRequired ? (int) this.Invoke(new NumRenderInstancesHandler(this.NumRenderInstances_ImplRenderGlobalContext), new object[0]) : this.NumRenderInstances_ImplRenderGlobalContext(); } }
        private int NumRenderInstances_ImplRenderGlobalContext() { return this.Impl.NumRenderInstances; }
        
        private delegate IRenderInstance GetRenderInstanceHandler(int i);
        /// <summary>
        /// A null native instance comes back as null; anything else is wrapped in a new
        /// RRenderInstance sharing __Sync.
        /// </summary>
        public IRenderInstance GetRenderInstance(int i) { var _result_ = this.InvokeRequired ? (IRenderInstance) this.Invoke(new GetRenderInstanceHandler(this.GetRenderInstance_ImplRenderGlobalContext), new object[] {i}) : this.GetRenderInstance_ImplRenderGlobalContext(i); return (_result_ == null) ? (IRenderInstance) null : new RRenderInstance(_result_, this.__Sync); }
        private IRenderInstance GetRenderInstance_ImplRenderGlobalContext(int i) { return this.Impl.GetRenderInstance(i); }
        
        private delegate IAColor EvalGlobalEnvironMapHandler(IShadeContext sc, IRay r, bool applyAtmos);
        /// <summary>
        /// sc and r are unwrapped inside the helper and applyAtmos is passed as is. The argument
        /// array lists them in parameter order, which has to match EvalGlobalEnvironMapHandler's
        /// signature for the marshalled call to bind.
        /// </summary>
        public IAColor EvalGlobalEnvironMap(IShadeContext sc, IRay r, bool applyAtmos) { var _result_ = this.InvokeRequired ? (IAColor) this.Invoke(new EvalGlobalEnvironMapHandler(this.EvalGlobalEnvironMap_ImplRenderGlobalContext), new object[] {sc, r, applyAtmos}) : this.EvalGlobalEnvironMap_ImplRenderGlobalContext(sc, r, applyAtmos); return (_result_ == null) ? (IAColor) null : new RAColor(_result_, this.__Sync); }
        private IAColor EvalGlobalEnvironMap_ImplRenderGlobalContext(IShadeContext sc, IRay r, bool applyAtmos) { return this.Impl.EvalGlobalEnvironMap((sc != null) ? (IShadeContext) ((sc as IImplementable)).Implementation : null, (r != null) ? (IRay) ((r as IImplementable)).Implementation : null, applyAtmos); }
        
        private delegate void IntersectRayHandler(IRenderInstance inst, IRay ray, IISect isct, IISectList xpList, bool findExit);
        /// <summary>
        /// Returns nothing. Impl receives the native objects behind inst, ray, isct and xpList
        /// rather than the wrappers, plus findExit unchanged, and any null argument is forwarded as
        /// null.
        /// </summary>
        public void IntersectRay(IRenderInstance inst, IRay ray, IISect isct, IISectList xpList, bool findExit) {
            if (this.InvokeRequired) this.Invoke(new IntersectRayHandler(this.IntersectRay_ImplRenderGlobalContext), new object[] {inst, ray, isct, xpList, findExit});
            else this.IntersectRay_ImplRenderGlobalContext(inst, ray, isct, xpList, findExit);
        }
        /// <summary>
        /// Each non-null argument must implement IImplementable; otherwise the as-cast gives null
        /// and reading Implementation throws before Impl is called.
        /// </summary>
        private void IntersectRay_ImplRenderGlobalContext(IRenderInstance inst, IRay ray, IISect isct, IISectList xpList, bool findExit) { this.Impl.IntersectRay((inst != null) ? (IRenderInstance) ((inst as IImplementable)).Implementation : null, (ray != null) ? (IRay) ((ray as IImplementable)).Implementation : null, (isct != null) ? (IISect) ((isct as IImplementable)).Implementation : null, (xpList != null) ? (IISectList) ((xpList as IImplementable)).Implementation : null, findExit); }
        
        private delegate bool IntersectWorldHandler(IRay ray, int skipID, IISect hit, IISectList xplist, int blurFrame);
        /// <summary>
        /// skipID and blurFrame are forwarded unchanged, and the bool result is unboxed from
        /// Invoke's return. hit and xplist reach Impl as their native objects, as in IntersectRay.
        /// </summary>
        public bool IntersectWorld(IRay ray, int skipID, IISect hit, IISectList xplist, int blurFrame) { return this.InvokeRequired ? (bool) this.Invoke(new IntersectWorldHandler(this.IntersectWorld_ImplRenderGlobalContext), new object[] {ray, skipID, hit, xplist, blurFrame}) : this.IntersectWorld_ImplRenderGlobalContext(ray, skipID, hit, xplist, blurFrame); }
        private bool IntersectWorld_ImplRenderGlobalContext(IRay ray, int skipID, IISect hit, IISectList xplist, int blurFrame) { return this.Impl.IntersectWorld((ray != null) ? (IRay) ((ray as IImplementable)).Implementation : null, skipID, (hit != null) ? (IISect) ((hit as IImplementable)).Implementation : null, (xplist != null) ? (IISectList) ((xplist as IImplementable)).Implementation : null, blurFrame); }
        
        private delegate IViewParams ViewParamsHandler();
        /// <summary>
        /// Read-only; a non-null result is wrapped in a new RViewParams on each read.
        /// </summary>
        public IViewParams ViewParams { get { var _result_ = this.InvokeRequired ? (IViewParams) this.Invoke(new ViewParamsHandler(this.ViewParams_ImplRenderGlobalContext), new object[0]) : this.ViewParams_ImplRenderGlobalContext(); return (_result_ == null) ? (IViewParams) null : new RViewParams(_result_, this.__Sync); } }
        private IViewParams ViewParams_ImplRenderGlobalContext() { return this.Impl.ViewParams; }
        
        private delegate IntPtr DebugFileHandler();
        /// <summary>
        /// The pointer comes back as a raw IntPtr with no wrapper and no __Sync, so anything done
        /// through it is not marshalled by this class.
        /// </summary>
        public IntPtr DebugFile { get { return this.InvokeRequired ? (IntPtr) this.Invoke(new DebugFileHandler(this.DebugFile_ImplRenderGlobalContext), new object[0]) : this.DebugFile_ImplRenderGlobalContext(); } }
        private IntPtr DebugFile_ImplRenderGlobalContext() { return this.Impl.DebugFile; }
        
        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        /// <summary>
        /// cmd and the three UIntPtr arguments are forwarded unchanged and the IntPtr result is
        /// returned raw; this class gives no meaning to any command value.
        /// </summary>
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) { return this.InvokeRequired ? (IntPtr) this.Invoke(new ExecuteHandler(this.Execute_ImplRenderGlobalContext), new object[] {cmd, arg1, arg2, arg3}) : this.Execute_ImplRenderGlobalContext(cmd, arg1, arg2, arg3); }
        private IntPtr Execute_ImplRenderGlobalContext(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) { return this.Impl.Execute(cmd, arg1, arg2, arg3); }
    }
}
