/*
 * Exposes an IShadeContext through a wrapper: every member checks InvokeRequired and, when it is
 * true, sends the work through the base class's Invoke as a delegate; otherwise it reaches Impl at
 * once. Arguments that are themselves wrapper objects are unwrapped through their Implementation
 * before they reach Impl. Interface results coming back are wrapped again in R* types given
 * __Sync, and a null result stays null. Most members pair a public entry point with a private
 * _ImplShadeContext helper and a matching private delegate type declared at the end, while the
 * first group of properties re-enter themselves from a lambda. Values such as int, float, bool and
 * IntPtr are passed and returned unchanged.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Implements IShadeContext by forwarding to the wrapped instance, with no shading state of its
  /// own, so each read goes back to Impl and nothing is cached between calls.
  /// </summary>
  public class RShadeContext: RInterfaceServer , IShadeContext
	{
        /// <summary>
        /// Typed view of the base class's Implementation, used by every member to reach the wrapped
        /// context; the cast is repeated on each access rather than stored.
        /// </summary>
        internal IShadeContext Impl { get { return (IShadeContext)Implementation; } }
        /// <summary>
        /// Both arguments go straight to the base constructor; this class declares no fields of its
        /// own.
        /// </summary>
        public RShadeContext(IShadeContext impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// When InvokeRequired is true the getter wraps a read of this same property in a lambda
        /// and passes it to Invoke, relying on the re-entered call finding InvokeRequired false and
        /// reading Impl. The setter does the same, capturing value in the lambda. Invoke returns
        /// object, so the result is cast back to SCMode.
        /// </summary>
        public SCMode Mode { get { if (InvokeRequired) return (SCMode)Invoke(new System.Func<SCMode>(() => this.Mode)); return Impl.Mode; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mode = value)); return; } Impl.Mode = value; } }
        /// <summary>
        /// Same re-entering pattern as Mode for a bool flag; the setter writes straight to
        /// Impl.DoMaps with no check or conversion.
        /// </summary>
        public bool DoMaps { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DoMaps)); return Impl.DoMaps; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DoMaps = value)); return; } Impl.DoMaps = value; } }
        /// <summary>
        /// Read and written directly on Impl once on the right side of InvokeRequired; the bool is
        /// unboxed from Invoke's object result.
        /// </summary>
        public bool FilterMaps { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FilterMaps)); return Impl.FilterMaps; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FilterMaps = value)); return; } Impl.FilterMaps = value; } }
        /// <summary>
        /// Same lambda dispatch as the flags above; nothing in this class links Shadow to the other
        /// flags.
        /// </summary>
        public bool Shadow { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Shadow)); return Impl.Shadow; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shadow = value)); return; } Impl.Shadow = value; } }
        /// <summary>
        /// Forwarded as is; the setter's return after Invoke stops the assignment from running a
        /// second time on the calling side.
        /// </summary>
        public bool BackFace { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.BackFace)); return Impl.BackFace; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.BackFace = value)); return; } Impl.BackFace = value; } }
        /// <summary>
        /// Any int is forwarded, negative values included; range rules, if any, belong to Impl.
        /// </summary>
        public int MtlNum { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MtlNum)); return Impl.MtlNum; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlNum = value)); return; } Impl.MtlNum = value; } }
        /// <summary>
        /// The setter unwraps the value through IImplementable, so any IColor or null is accepted.
        /// The getter builds a new wrapper, or returns null when Impl.AmbientLight is null.
        /// </summary>
        public IColor AmbientLight { get { if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.AmbientLight)); var v_ = Impl.AmbientLight; return v_ == null ? null : new RColor(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AmbientLight = value)); return; } Impl.AmbientLight = value == null ? null : (Autodesk.Max.IColor)value.Implementation; } }
        /// <summary>
        /// Settable count forwarded to Impl; this class does not tie it to the indices Light(n)
        /// accepts.
        /// </summary>
        public int NLights { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NLights)); return Impl.NLights; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NLights = value)); return; } Impl.NLights = value; } }
        /// <summary>
        /// Plain int property using the lambda dispatch; no bounds are applied here.
        /// </summary>
        public int RayLevel { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RayLevel)); return Impl.RayLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.RayLevel = value)); return; } Impl.RayLevel = value; } }
        /// <summary>
        /// Forwarded unchanged in both directions.
        /// </summary>
        public int XshadeID { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.XshadeID)); return Impl.XshadeID; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.XshadeID = value)); return; } Impl.XshadeID = value; } }
        /// <summary>
        /// The setter accepts any ILightDesc, in the same way as AmbientLight accepts any IColor.
        /// Compare AtmosSkipLight_, whose setter also takes any IImplementable and passes null
        /// through.
        /// </summary>
        public ILightDesc AtmosSkipLight { get { if (InvokeRequired) return (ILightDesc)Invoke(new System.Func<ILightDesc>(() => this.AtmosSkipLight)); var v_ = Impl.AtmosSkipLight; return v_ == null ? null : new RLightDesc(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AtmosSkipLight = value)); return; } Impl.AtmosSkipLight = value == null ? null : (Autodesk.Max.ILightDesc)value.Implementation; } }
        /// <summary>
        /// The setter accepts any IRenderGlobalContext or null.
        /// </summary>
        public IRenderGlobalContext GlobContext { get { if (InvokeRequired) return (IRenderGlobalContext)Invoke(new System.Func<IRenderGlobalContext>(() => this.GlobContext)); var v_ = Impl.GlobContext; return v_ == null ? null : new RRenderGlobalContext(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GlobContext = value)); return; } Impl.GlobContext = value == null ? null : (Autodesk.Max.IRenderGlobalContext)value.Implementation; } }
        /// <summary>
        /// The setter accepts any IShadeOutput. The getter hands out a fresh wrapper on each read,
        /// so two reads never give reference-equal objects.
        /// </summary>
        public IShadeOutput Out { get { if (InvokeRequired) return (IShadeOutput)Invoke(new System.Func<IShadeOutput>(() => this.Out)); var v_ = Impl.Out; return v_ == null ? null : new RShadeOutput(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Out = value)); return; } Impl.Out = value == null ? null : (Autodesk.Max.IShadeOutput)value.Implementation; } }
        /// <summary>
        /// Handler-based dispatch: the method either sends n through Invoke with a
        /// ResetOutputHandler bound to the private helper or calls the helper directly, so
        /// Impl.ResetOutput is reached only from the helper.
        /// </summary>
        public void ResetOutput ( int n) 
        { 
            if ( InvokeRequired)
            {
                Invoke(new ResetOutputHandler(ResetOutput_ImplShadeContext), n);
                // The return keeps the helper from running a second time on the calling side after
                // Invoke has already run it.
                return;
            }
            ResetOutput_ImplShadeContext ( n);
        }
        /// <summary>
        /// Target of the ResetOutputHandler delegate; its signature must match that delegate
        /// exactly.
        /// </summary>
        private void ResetOutput_ImplShadeContext ( int n) 
        { 
            Impl.ResetOutput( n);
        }
        public IClass_ID ClassID 
        {
            get
            {
                // Only the raw Impl.ClassID passes back through Invoke; the wrapping below runs on
                // the caller's side after Invoke returns.
                IClass_ID result = InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplShadeContext)) : ClassID_ImplShadeContext();
                // Each read builds a new RClass_ID, so two reads never return the same wrapper
                // instance.
                return result == null ? null : new RClass_ID ( result, __Sync);
            }
        }
        private IClass_ID ClassID_ImplShadeContext()
        {
            return Impl.ClassID;
        }
        public bool InMtlEditor 
        {
            get
            {
                // Invoke returns object, so the bool is unboxed by the cast; a null from Invoke
                // would make that unboxing throw NullReferenceException.
                return InvokeRequired ? (bool)Invoke(new InMtlEditorHandler(InMtlEditor_ImplShadeContext))  : InMtlEditor_ImplShadeContext();
            }
        }
        private bool InMtlEditor_ImplShadeContext()
        {
            return Impl.InMtlEditor;
        }
        public int Antialias 
        {
            get
            {
                // Read-only int, returned unwrapped either directly or unboxed from Invoke.
                return InvokeRequired ? (int)Invoke(new AntialiasHandler(Antialias_ImplShadeContext))  : Antialias_ImplShadeContext();
            }
        }
        private int Antialias_ImplShadeContext()
        {
            return Impl.Antialias;
        }
        public int ProjType 
        {
            get
            {
                // Read-only; the int comes from Impl on every call, with no local copy.
                return InvokeRequired ? (int)Invoke(new ProjTypeHandler(ProjType_ImplShadeContext))  : ProjType_ImplShadeContext();
            }
        }
        private int ProjType_ImplShadeContext()
        {
            return Impl.ProjType;
        }
        public ILightDesc Light( int n) 
        {
		    // n is boxed into Invoke's argument list and unboxed into the helper's int parameter;
		    // the index is not checked here, so out-of-range handling belongs to Impl.Light.
		    ILightDesc result = InvokeRequired ? (ILightDesc)Invoke(new LightHandler(Light_ImplShadeContext), n) : Light_ImplShadeContext(n);
            // Each call builds a new RLightDesc, so two calls with the same n give distinct
            // wrappers over what Impl returned.
            return result == null ? null : new RLightDesc ( result, __Sync);
        }
        private ILightDesc Light_ImplShadeContext( int n) 
        { 
            return Impl.Light(n);
        }
        public int CurTime 
        {
            get
            {
                // Read-only; each read makes a fresh call to Impl.
                return InvokeRequired ? (int)Invoke(new CurTimeHandler(CurTime_ImplShadeContext))  : CurTime_ImplShadeContext();
            }
        }
        private int CurTime_ImplShadeContext()
        {
            return Impl.CurTime;
        }
        public int NodeID 
        {
            get
            {
                // Read-only int forwarded from Impl.NodeID.
                return InvokeRequired ? (int)Invoke(new NodeIDHandler(NodeID_ImplShadeContext))  : NodeID_ImplShadeContext();
            }
        }
        private int NodeID_ImplShadeContext()
        {
            return Impl.NodeID;
        }
        public IINode Node 
        {
            get
            {
                // The raw node comes back through Invoke or the direct call, and only then is it
                // wrapped.
                IINode result = InvokeRequired ? (IINode)Invoke(new NodeHandler(Node_ImplShadeContext)) : Node_ImplShadeContext();
                // Non-null nodes are wrapped in RINode with __Sync; null is returned as null.
                return result == null ? null : new RINode ( result, __Sync);
            }
        }
        private IINode Node_ImplShadeContext()
        {
            return Impl.Node;
        }
        public IObject EvalObject 
        {
            get
            {
                // Unlike the other object-returning getters, the result goes to Utilities.UpCast
                // with __Sync rather than to a fixed R* constructor, and null is not filtered
                // first. What UpCast returns for null or for a given object type is decided there.
                // The outer cast to IObject throws if UpCast returns anything else.
                return (IObject)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new EvalObjectHandler(EvalObject_ImplShadeContext))  : EvalObject_ImplShadeContext(), __Sync);
            }
        }
        private IObject EvalObject_ImplShadeContext()
        {
            return Impl.EvalObject;
        }
        public IPoint3 BarycentricCoords 
        {
            get
            {
                // Read-only point, wrapped in RPoint3 when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new BarycentricCoordsHandler(BarycentricCoords_ImplShadeContext)) : BarycentricCoords_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 BarycentricCoords_ImplShadeContext()
        {
            return Impl.BarycentricCoords;
        }
        public int FaceNumber 
        {
            get
            {
                // Read-only int forwarded from Impl.FaceNumber.
                return InvokeRequired ? (int)Invoke(new FaceNumberHandler(FaceNumber_ImplShadeContext))  : FaceNumber_ImplShadeContext();
            }
        }
        private int FaceNumber_ImplShadeContext()
        {
            return Impl.FaceNumber;
        }
        public IPoint3 Normal 
        {
            get
            {
                // Read path: the parameterless helper supplies the raw point, which is wrapped in
                // RPoint3 when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new NormalHandler(Normal_ImplShadeContext)) : Normal_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
            set
            {
                if (InvokeRequired) 
                {
                    // NormalHandlerSetter selects the one-argument overload of
                    // Normal_ImplShadeContext, while NormalHandler in the getter selects the
                    // parameterless one; the delegate type is what tells the two same-named
                    // helpers apart.
                    Invoke(new NormalHandlerSetter(Normal_ImplShadeContext), value);
		            return;
                }
                Normal_ImplShadeContext(value);
        	}
        }
        private IPoint3 Normal_ImplShadeContext()
        { 
            return Impl.Normal;
        }
        private void Normal_ImplShadeContext( IPoint3  p) 
        { 
            // null stays null; any other value must expose an Implementation that is an IPoint3,
            // or the cast throws.
            Impl.Normal = p != null ? (IPoint3)p.Implementation : null;
        }
        public IPoint3 OrigNormal 
        {
            get
            {
                // Read-only, unlike Normal; wrapped the same way.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new OrigNormalHandler(OrigNormal_ImplShadeContext)) : OrigNormal_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 OrigNormal_ImplShadeContext()
        {
            return Impl.OrigNormal;
        }
        public IPoint3 GNormal 
        {
            get
            {
                // Read-only point from Impl.GNormal, wrapped in RPoint3 when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new GNormalHandler(GNormal_ImplShadeContext)) : GNormal_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 GNormal_ImplShadeContext()
        {
            return Impl.GNormal;
        }
        public float Curve 
        {
            get
            {
                // Read-only float, unboxed from Invoke when dispatched.
                return InvokeRequired ? (float)Invoke(new CurveHandler(Curve_ImplShadeContext))  : Curve_ImplShadeContext();
            }
        }
        private float Curve_ImplShadeContext()
        {
            return Impl.Curve;
        }
        public IPoint3 V 
        {
            get
            {
                // Read-only here; the view vector is changed through SetView instead.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VHandler(V_ImplShadeContext)) : V_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 V_ImplShadeContext()
        {
            return Impl.V;
        }
        /// <summary>
        /// The argument is unwrapped in the helper, so the unwrap happens on whichever side
        /// actually runs the helper.
        /// </summary>
        public void SetView ( IPoint3  p) 
        {
            if ( InvokeRequired)
            {
                Invoke(new SetViewHandler(SetView_ImplShadeContext), p);
                return;
            }
            SetView_ImplShadeContext ( p);
        }
        private void SetView_ImplShadeContext ( IPoint3  p) 
        { 
            // A null p is forwarded as null to Impl.SetView.
            Impl.SetView( p != null ? (IPoint3)p.Implementation : null);
        }
        public IPoint3 OrigView 
        {
            get
            {
                // Read-only; wrapped in RPoint3 like V.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new OrigViewHandler(OrigView_ImplShadeContext)) : OrigView_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 OrigView_ImplShadeContext()
        {
            return Impl.OrigView;
        }
        public IPoint3 ReflectVector 
        {
            get
            {
                // Read-only point, wrapped in RPoint3 when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new ReflectVectorHandler(ReflectVector_ImplShadeContext)) : ReflectVector_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 ReflectVector_ImplShadeContext()
        {
            return Impl.ReflectVector;
        }
        public IPoint3 RefractVector( float ior) 
        {
		    // ior is passed straight through; this wrapper does not itself touch the Ior property.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new RefractVectorHandler(RefractVector_ImplShadeContext), ior) : RefractVector_ImplShadeContext(ior);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 RefractVector_ImplShadeContext( float ior) 
        { 
            return Impl.RefractVector(ior);
        }
        public float Ior 
        {
            get
            {
                // Getter half of a settable float; IorHandler selects the parameterless helper.
                return InvokeRequired ? (float)Invoke(new IorHandler(Ior_ImplShadeContext))  : Ior_ImplShadeContext();
            }
            set
            {
                if (InvokeRequired) 
                {
                    // IorHandlerSetter binds the float overload of Ior_ImplShadeContext; the value
                    // is boxed into Invoke's arguments and unboxed into the helper's parameter.
                    Invoke(new IorHandlerSetter(Ior_ImplShadeContext), value);
		            return;
                }
                Ior_ImplShadeContext(value);
        	}
        }
        private float Ior_ImplShadeContext()
        {
            return Impl.Ior;
        }
        private void Ior_ImplShadeContext( float  ior) 
        { 
            // Stored as given, with no range check on the value here.
            Impl.Ior = ior;
        }
        public IPoint3 CamPos 
        {
            get
            {
                // Read-only point from Impl.CamPos, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new CamPosHandler(CamPos_ImplShadeContext)) : CamPos_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 CamPos_ImplShadeContext()
        {
            return Impl.CamPos;
        }
        public IPoint3 P 
        {
            get
            {
                // Read-only point from Impl.P, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PHandler(P_ImplShadeContext)) : P_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 P_ImplShadeContext()
        {
            return Impl.P;
        }
        public IPoint3 Dp 
        {
            get
            {
                // Read-only; the two-vector form Dp_ below is a separate method.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new DpHandler(Dp_ImplShadeContext)) : Dp_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 Dp_ImplShadeContext()
        {
            return Impl.Dp;
        }
        /// <summary>
        /// Both vectors are sent as two separate Invoke arguments and unwrapped independently in
        /// the helper, so either may be null on its own.
        /// </summary>
        public void Dp_ ( IPoint3  dpdx,  IPoint3  dpdy) 
        {
            if ( InvokeRequired)
            {
                Invoke(new Dp_Handler(Dp__ImplShadeContext), dpdx, dpdy);
                return;
            }
            Dp__ImplShadeContext ( dpdx, dpdy);
        }
        private void Dp__ImplShadeContext ( IPoint3  dpdx,  IPoint3  dpdy) 
        { 
            // Each argument is unwrapped only when not null, so a null dpdx and a wrapped dpdy are
            // forwarded as null and the underlying point.
            Impl.Dp_( dpdx != null ? (IPoint3)dpdx.Implementation : null,  dpdy != null ? (IPoint3)dpdy.Implementation : null);
        }
        public IPoint3 PObj 
        {
            get
            {
                // Read-only point from Impl.PObj, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PObjHandler(PObj_ImplShadeContext)) : PObj_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 PObj_ImplShadeContext()
        {
            return Impl.PObj;
        }
        public IPoint3 DPObj 
        {
            get
            {
                // Read-only point from Impl.DPObj, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new DPObjHandler(DPObj_ImplShadeContext)) : DPObj_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 DPObj_ImplShadeContext()
        {
            return Impl.DPObj;
        }
        public IBox3 ObjectBox 
        {
            get
            {
                // The only member here that returns an IBox3, wrapped in RBox3 when not null.
                IBox3 result = InvokeRequired ? (IBox3)Invoke(new ObjectBoxHandler(ObjectBox_ImplShadeContext)) : ObjectBox_ImplShadeContext();
                return result == null ? null : new RBox3 ( result, __Sync);
            }
        }
        private IBox3 ObjectBox_ImplShadeContext()
        {
            return Impl.ObjectBox;
        }
        public IPoint3 PObjRelBox 
        {
            get
            {
                // Read-only point from Impl.PObjRelBox, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PObjRelBoxHandler(PObjRelBox_ImplShadeContext)) : PObjRelBox_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 PObjRelBox_ImplShadeContext()
        {
            return Impl.PObjRelBox;
        }
        public IPoint3 DPObjRelBox 
        {
            get
            {
                // Read-only point from Impl.DPObjRelBox, wrapped when not null.
                IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new DPObjRelBoxHandler(DPObjRelBox_ImplShadeContext)) : DPObjRelBox_ImplShadeContext();
                return result == null ? null : new RPoint3 ( result, __Sync);
            }
        }
        private IPoint3 DPObjRelBox_ImplShadeContext()
        {
            return Impl.DPObjRelBox;
        }
        public void ScreenUV ( IPoint2  uv,  IPoint2  duv) 
        {
            if ( InvokeRequired)
            {
                // uv and duv travel as two Invoke arguments; the helper unwraps each to IPoint2.
                Invoke(new ScreenUVHandler(ScreenUV_ImplShadeContext), uv, duv);
                return;
            }
            ScreenUV_ImplShadeContext ( uv, duv);
        }
        private void ScreenUV_ImplShadeContext ( IPoint2  uv,  IPoint2  duv) 
        { 
            Impl.ScreenUV( uv != null ? (IPoint2)uv.Implementation : null,  duv != null ? (IPoint2)duv.Implementation : null);
        }
        public IIPoint2 ScreenCoord 
        {
            get
            {
                // IIPoint2 results are wrapped in RIPoint2, while SurfacePtScreen below uses
                // IPoint2 and RPoint2; the two pairs are kept separate.
                IIPoint2 result = InvokeRequired ? (IIPoint2)Invoke(new ScreenCoordHandler(ScreenCoord_ImplShadeContext)) : ScreenCoord_ImplShadeContext();
                return result == null ? null : new RIPoint2 ( result, __Sync);
            }
        }
        private IIPoint2 ScreenCoord_ImplShadeContext()
        {
            return Impl.ScreenCoord;
        }
        public IPoint2 SurfacePtScreen 
        {
            get
            {
                IPoint2 result = InvokeRequired ? (IPoint2)Invoke(new SurfacePtScreenHandler(SurfacePtScreen_ImplShadeContext)) : SurfacePtScreen_ImplShadeContext();
                // Non-null results become RPoint2 wrappers given __Sync.
                return result == null ? null : new RPoint2 ( result, __Sync);
            }
        }
        private IPoint2 SurfacePtScreen_ImplShadeContext()
        {
            return Impl.SurfacePtScreen;
        }
        public IPoint3 Uvw( int channel) 
        {
		    // channel is forwarded unchecked; a non-null result is wrapped in RPoint3.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new UvwHandler(Uvw_ImplShadeContext), channel) : Uvw_ImplShadeContext(channel);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 Uvw_ImplShadeContext( int channel) 
        { 
            return Impl.Uvw(channel);
        }
        public IPoint3 Duvw( int channel) 
        {
		    // Same shape as Uvw: the channel goes through as an int, and the returned point is
		    // wrapped when not null.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new DuvwHandler(Duvw_ImplShadeContext), channel) : Duvw_ImplShadeContext(channel);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 Duvw_ImplShadeContext( int channel) 
        { 
            return Impl.Duvw(channel);
        }
        /// <summary>
        /// dP is forwarded as the array itself: its elements are not unwrapped the way single
        /// IPoint3 arguments are. Invoke receives dP and channel as two separate arguments.
        /// </summary>
        public void DPdUVW ( IPoint3[]  dP,  int channel) 
        {
            if ( InvokeRequired)
            {
                Invoke(new DPdUVWHandler(DPdUVW_ImplShadeContext), dP, channel);
                return;
            }
            DPdUVW_ImplShadeContext ( dP, channel);
        }
        private void DPdUVW_ImplShadeContext ( IPoint3[]  dP,  int channel) 
        { 
            // The same array instance given by the caller reaches Impl.DPdUVW.
            Impl.DPdUVW( dP, channel);
        }
        public int BumpBasisVectors( IPoint3[]  dP,  int axis,  int channel) 
        {
		    // The int result from Impl is returned unboxed; dP, axis and channel are forwarded as
		    // they are, with the same array handling as DPdUVW.
		    return InvokeRequired ? (int)Invoke(new BumpBasisVectorsHandler(BumpBasisVectors_ImplShadeContext), dP, axis, channel) : BumpBasisVectors_ImplShadeContext(dP, axis, channel);
        }
        private int BumpBasisVectors_ImplShadeContext( IPoint3[]  dP,  int axis,  int channel) 
        { 
            return Impl.BumpBasisVectors( dP, axis, channel);
        }
        public bool IsSuperSampleOn 
        {
            get
            {
                // Read-only flag from Impl, unboxed when dispatched through Invoke.
                return InvokeRequired ? (bool)Invoke(new IsSuperSampleOnHandler(IsSuperSampleOn_ImplShadeContext))  : IsSuperSampleOn_ImplShadeContext();
            }
        }
        private bool IsSuperSampleOn_ImplShadeContext()
        {
            return Impl.IsSuperSampleOn;
        }
        public bool IsTextureSuperSampleOn 
        {
            get
            {
                // Read-only flag, separate from IsSuperSampleOn; each is read from its own Impl
                // member.
                return InvokeRequired ? (bool)Invoke(new IsTextureSuperSampleOnHandler(IsTextureSuperSampleOn_ImplShadeContext))  : IsTextureSuperSampleOn_ImplShadeContext();
            }
        }
        private bool IsTextureSuperSampleOn_ImplShadeContext()
        {
            return Impl.IsTextureSuperSampleOn;
        }
        public int NSuperSample 
        {
            get
            {
                // Read-only count forwarded from Impl.NSuperSample.
                return InvokeRequired ? (int)Invoke(new NSuperSampleHandler(NSuperSample_ImplShadeContext))  : NSuperSample_ImplShadeContext();
            }
        }
        private int NSuperSample_ImplShadeContext()
        {
            return Impl.NSuperSample;
        }
        public float SampleSizeScale 
        {
            get
            {
                // Read-only float forwarded from Impl.SampleSizeScale.
                return InvokeRequired ? (float)Invoke(new SampleSizeScaleHandler(SampleSizeScale_ImplShadeContext))  : SampleSizeScale_ImplShadeContext();
            }
        }
        private float SampleSizeScale_ImplShadeContext()
        {
            return Impl.SampleSizeScale;
        }
        public IPoint3 UVWNormal( int channel) 
        {
		    // Per-channel point; the channel is not validated here and a non-null result is
		    // wrapped in RPoint3.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new UVWNormalHandler(UVWNormal_ImplShadeContext), channel) : UVWNormal_ImplShadeContext(channel);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 UVWNormal_ImplShadeContext( int channel) 
        { 
            return Impl.UVWNormal(channel);
        }
        public float RayDiam 
        {
            get
            {
                // Read-only float forwarded from Impl.RayDiam.
                return InvokeRequired ? (float)Invoke(new RayDiamHandler(RayDiam_ImplShadeContext))  : RayDiam_ImplShadeContext();
            }
        }
        private float RayDiam_ImplShadeContext()
        {
            return Impl.RayDiam;
        }
        public float RayConeAngle 
        {
            get
            {
                // Read-only float forwarded from Impl.RayConeAngle.
                return InvokeRequired ? (float)Invoke(new RayConeAngleHandler(RayConeAngle_ImplShadeContext))  : RayConeAngle_ImplShadeContext();
            }
        }
        private float RayConeAngle_ImplShadeContext()
        {
            return Impl.RayConeAngle;
        }
        public IAColor EvalEnvironMap( ITexmap  map,  IPoint3  view) 
        {
		    // map and view are unwrapped inside the helper; the returned colour is wrapped in
		    // RAColor after Invoke returns.
		    IAColor result = InvokeRequired ? (IAColor)Invoke(new EvalEnvironMapHandler(EvalEnvironMap_ImplShadeContext), map, view) : EvalEnvironMap_ImplShadeContext(map, view);
            return result == null ? null : new RAColor ( result, __Sync);
        }
        private IAColor EvalEnvironMap_ImplShadeContext( ITexmap  map,  IPoint3  view) 
        { 
            // A null map or view reaches Impl as null rather than being rejected here.
            return Impl.EvalEnvironMap( map != null ? (ITexmap)map.Implementation : null,  view != null ? (IPoint3)view.Implementation : null);
        }
        public void GetBGColor ( IColor  bgcol,  IColor  transp,  bool fogBG) 
        {
            if ( InvokeRequired)
            {
                // Three arguments go through Invoke; fogBG is a plain bool and needs no
                // unwrapping.
                Invoke(new GetBGColorHandler(GetBGColor_ImplShadeContext), bgcol, transp, fogBG);
                return;
            }
            GetBGColor_ImplShadeContext ( bgcol, transp, fogBG);
        }
        private void GetBGColor_ImplShadeContext ( IColor  bgcol,  IColor  transp,  bool fogBG) 
        { 
            // Both colour arguments are unwrapped before the call and fogBG is passed unchanged;
            // the method returns nothing.
            Impl.GetBGColor( bgcol != null ? (IColor)bgcol.Implementation : null,  transp != null ? (IColor)transp.Implementation : null, fogBG);
        }
        public float CamNearRange 
        {
            get
            {
                // Read-only float forwarded from Impl.CamNearRange.
                return InvokeRequired ? (float)Invoke(new CamNearRangeHandler(CamNearRange_ImplShadeContext))  : CamNearRange_ImplShadeContext();
            }
        }
        private float CamNearRange_ImplShadeContext()
        {
            return Impl.CamNearRange;
        }
        public float CamFarRange 
        {
            get
            {
                // Read-only float forwarded from Impl.CamFarRange.
                return InvokeRequired ? (float)Invoke(new CamFarRangeHandler(CamFarRange_ImplShadeContext))  : CamFarRange_ImplShadeContext();
            }
        }
        private float CamFarRange_ImplShadeContext()
        {
            return Impl.CamFarRange;
        }
        public IPoint3 PointTo( IPoint3  p,  RefFrame ito) 
        {
		    // ito is forwarded unchanged; only p is unwrapped, and only a non-null result is
		    // wrapped.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PointToHandler(PointTo_ImplShadeContext), p, ito) : PointTo_ImplShadeContext(p, ito);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 PointTo_ImplShadeContext( IPoint3  p,  RefFrame ito) 
        { 
            return Impl.PointTo( p != null ? (IPoint3)p.Implementation : null, ito);
        }
        public IPoint3 PointFrom( IPoint3  p,  RefFrame ifrom) 
        {
		    // Same shape as PointTo with the frame in ifrom; a null p reaches Impl as null.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new PointFromHandler(PointFrom_ImplShadeContext), p, ifrom) : PointFrom_ImplShadeContext(p, ifrom);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 PointFrom_ImplShadeContext( IPoint3  p,  RefFrame ifrom) 
        { 
            return Impl.PointFrom( p != null ? (IPoint3)p.Implementation : null, ifrom);
        }
        public IPoint3 VectorTo( IPoint3  p,  RefFrame ito) 
        {
		    // Uses VectorToHandler, whose signature matches PointToHandler; the delegate type
		    // still decides which helper the method group binds to.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VectorToHandler(VectorTo_ImplShadeContext), p, ito) : VectorTo_ImplShadeContext(p, ito);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 VectorTo_ImplShadeContext( IPoint3  p,  RefFrame ito) 
        { 
            return Impl.VectorTo( p != null ? (IPoint3)p.Implementation : null, ito);
        }
        public IPoint3 VectorFrom( IPoint3  p,  RefFrame ifrom) 
        {
		    // Unwraps p, forwards ifrom and wraps a non-null result in RPoint3.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VectorFromHandler(VectorFrom_ImplShadeContext), p, ifrom) : VectorFrom_ImplShadeContext(p, ifrom);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 VectorFrom_ImplShadeContext( IPoint3  p,  RefFrame ifrom) 
        { 
            return Impl.VectorFrom( p != null ? (IPoint3)p.Implementation : null, ifrom);
        }
        public IPoint3 VectorToNoScale( IPoint3  p,  RefFrame ito) 
        {
		    // Same dispatch as VectorTo, routed to Impl.VectorToNoScale.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VectorToNoScaleHandler(VectorToNoScale_ImplShadeContext), p, ito) : VectorToNoScale_ImplShadeContext(p, ito);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 VectorToNoScale_ImplShadeContext( IPoint3  p,  RefFrame ito) 
        { 
            return Impl.VectorToNoScale( p != null ? (IPoint3)p.Implementation : null, ito);
        }
        public IPoint3 VectorFromNoScale( IPoint3  p,  RefFrame ifrom) 
        {
		    // Same dispatch as VectorFrom, routed to Impl.VectorFromNoScale.
		    IPoint3 result = InvokeRequired ? (IPoint3)Invoke(new VectorFromNoScaleHandler(VectorFromNoScale_ImplShadeContext), p, ifrom) : VectorFromNoScale_ImplShadeContext(p, ifrom);
            return result == null ? null : new RPoint3 ( result, __Sync);
        }
        private IPoint3 VectorFromNoScale_ImplShadeContext( IPoint3  p,  RefFrame ifrom) 
        { 
            return Impl.VectorFromNoScale( p != null ? (IPoint3)p.Implementation : null, ifrom);
        }
        public void SetGBufferID ( int gbid) 
        {
            if ( InvokeRequired)
            {
                // The int is forwarded without checks; the call returns nothing.
                Invoke(new SetGBufferIDHandler(SetGBufferID_ImplShadeContext), gbid);
                return;
            }
            SetGBufferID_ImplShadeContext ( gbid);
        }
        private void SetGBufferID_ImplShadeContext ( int gbid) 
        { 
            Impl.SetGBufferID( gbid);
        }
        public IntPtr DebugFile 
        {
            get
            {
                // The IntPtr is returned raw, not wrapped; this class does not manage what it
                // points to.
                return InvokeRequired ? (IntPtr)Invoke(new DebugFileHandler(DebugFile_ImplShadeContext))  : DebugFile_ImplShadeContext();
            }
        }
        private IntPtr DebugFile_ImplShadeContext()
        {
            return Impl.DebugFile;
        }
        public IAColor EvalGlobalEnvironMap( IPoint3  dir) 
        {
		    // dir is unwrapped in the helper and a non-null colour is wrapped in RAColor.
		    IAColor result = InvokeRequired ? (IAColor)Invoke(new EvalGlobalEnvironMapHandler(EvalGlobalEnvironMap_ImplShadeContext), dir) : EvalGlobalEnvironMap_ImplShadeContext(dir);
            return result == null ? null : new RAColor ( result, __Sync);
        }
        private IAColor EvalGlobalEnvironMap_ImplShadeContext( IPoint3  dir) 
        { 
            return Impl.EvalGlobalEnvironMap( dir != null ? (IPoint3)dir.Implementation : null);
        }
        public bool GetCache ( ITexmap  map,  IAColor  c) 
        {
		    // First of three GetCache overloads; each has its own delegate type, so the method
		    // group GetCache_ImplShadeContext resolves to the helper with matching parameters.
		    return InvokeRequired ? (bool)Invoke(new GetCacheHandler(GetCache_ImplShadeContext), map, c) : GetCache_ImplShadeContext(map, c);
        }
        private bool GetCache_ImplShadeContext ( ITexmap  map,  IAColor  c) 
        { 
            return Impl.GetCache( map != null ? (ITexmap)map.Implementation : null,  c != null ? (IAColor)c.Implementation : null);
        }
        public bool GetCache ( ITexmap  map, ref  float f) 
        {
            if ( InvokeRequired)
            {
                // A named array is used so the same array can be read after Invoke; C# lambdas
                // cannot capture a ref parameter, so the value cannot come back by closure.
                object[] args = new object[] { map, f };
                bool result = (bool)Invoke(new GetCacheHandler_(GetCache_ImplShadeContext), args);
                // The caller sees a changed f only if Invoke writes the delegate's ref argument
                // back into args[1]. For example, with f = 0.5 the array starts as {map, 0.5f},
                // and f takes whatever args[1] holds afterwards. The cast assumes args[1] still
                // holds a float.
                f = (float)args[1];
                return result;
            }
            // On the direct path, ref f goes straight through the helper to Impl.GetCache, so no
            // array is needed.
            return GetCache_ImplShadeContext(map, ref f);
        }
        private bool GetCache_ImplShadeContext ( ITexmap  map, ref  float f) 
        { 
            return Impl.GetCache( map != null ? (ITexmap)map.Implementation : null, ref f);
        }
        public bool GetCache ( ITexmap  map,  IPoint3  p) 
        {
		    // Third overload; map and p are both unwrapped in the helper.
		    return InvokeRequired ? (bool)Invoke(new GetCacheHandler__(GetCache_ImplShadeContext), map, p) : GetCache_ImplShadeContext(map, p);
        }
        private bool GetCache_ImplShadeContext ( ITexmap  map,  IPoint3  p) 
        { 
            return Impl.GetCache( map != null ? (ITexmap)map.Implementation : null,  p != null ? (IPoint3)p.Implementation : null);
        }
        public void PutCache ( ITexmap  map,  IAColor  c) 
        {
            if ( InvokeRequired)
            {
                // Stores a colour for map; the return keeps the helper from running twice.
                Invoke(new PutCacheHandler(PutCache_ImplShadeContext), map, c);
                return;
            }
            PutCache_ImplShadeContext ( map, c);
        }
        private void PutCache_ImplShadeContext ( ITexmap  map,  IAColor  c) 
        { 
            Impl.PutCache( map != null ? (ITexmap)map.Implementation : null,  c != null ? (IAColor)c.Implementation : null);
        }
        public void PutCache ( ITexmap  map,  float f) 
        {
            if ( InvokeRequired)
            {
                // Float form of PutCache; f is boxed into Invoke's arguments and needs no
                // unwrapping.
                Invoke(new PutCacheHandler_(PutCache_ImplShadeContext), map, f);
                return;
            }
            PutCache_ImplShadeContext ( map, f);
        }
        private void PutCache_ImplShadeContext ( ITexmap  map,  float f) 
        { 
            Impl.PutCache( map != null ? (ITexmap)map.Implementation : null, f);
        }
        public void PutCache ( ITexmap  map,  IPoint3  p) 
        {
            if ( InvokeRequired)
            {
                // Point form of PutCache; PutCacheHandler__ picks the IPoint3 overload of the
                // helper.
                Invoke(new PutCacheHandler__(PutCache_ImplShadeContext), map, p);
                return;
            }
            PutCache_ImplShadeContext ( map, p);
        }
        private void PutCache_ImplShadeContext ( ITexmap  map,  IPoint3  p) 
        { 
            Impl.PutCache( map != null ? (ITexmap)map.Implementation : null,  p != null ? (IPoint3)p.Implementation : null);
        }
        public void TossCache ( ITexmap  map) 
        {
            if ( InvokeRequired)
            {
                // Only the map is sent; a null map reaches Impl.TossCache as null.
                Invoke(new TossCacheHandler(TossCache_ImplShadeContext), map);
                return;
            }
            TossCache_ImplShadeContext ( map);
        }
        private void TossCache_ImplShadeContext ( ITexmap  map) 
        { 
            Impl.TossCache( map != null ? (ITexmap)map.Implementation : null);
        }
        public IntPtr  Execute ( int  cmd,  UIntPtr arg1,  UIntPtr arg2,  UIntPtr arg3) 
        {
		    // cmd and the three UIntPtr arguments are passed raw, and the IntPtr result is unboxed
		    // and returned unwrapped; nothing here interprets cmd.
		    return InvokeRequired ? (IntPtr )Invoke(new ExecuteHandler(Execute_ImplShadeContext), cmd, arg1, arg2, arg3) : Execute_ImplShadeContext(cmd, arg1, arg2, arg3);
        }
        private IntPtr  Execute_ImplShadeContext ( int  cmd,  UIntPtr arg1,  UIntPtr arg2,  UIntPtr arg3) 
        { 
            return Impl.Execute( cmd, arg1, arg2, arg3);
        }
        /// <summary>
        /// Like AtmosSkipLight, this setter accepts any IImplementable light.
        /// </summary>
        public ILightDesc AtmosSkipLight_ 
        {
            get
            {
                // Reads Impl.AtmosSkipLight_, not Impl.AtmosSkipLight, so the two properties of
                // this class map to separate members of the wrapped context.
                ILightDesc result = InvokeRequired ? (ILightDesc)Invoke(new AtmosSkipLight_Handler(AtmosSkipLight__ImplShadeContext)) : AtmosSkipLight__ImplShadeContext();
                return result == null ? null : new RLightDesc ( result, __Sync);
            }
            set
            {
                if (InvokeRequired) 
                {
                    // AtmosSkipLight_HandlerSetter binds the one-argument overload of the helper.
                    Invoke(new AtmosSkipLight_HandlerSetter(AtmosSkipLight__ImplShadeContext), value);
		            return;
                }
                AtmosSkipLight__ImplShadeContext(value);
        	}
        }
        private ILightDesc AtmosSkipLight__ImplShadeContext()
        { 
            return Impl.AtmosSkipLight_;
        }
        private void AtmosSkipLight__ImplShadeContext( ILightDesc  lt) 
        { 
            // null is forwarded as null; any other light must expose an Implementation that is an
            // ILightDesc.
            Impl.AtmosSkipLight_ = lt != null ? (ILightDesc)lt.Implementation : null;
        }
        public int NRenderElements 
        {
            get
            {
                // Read-only count, forwarded unboxed.
                return InvokeRequired ? (int)Invoke(new NRenderElementsHandler(NRenderElements_ImplShadeContext))  : NRenderElements_ImplShadeContext();
            }
        }
        private int NRenderElements_ImplShadeContext()
        {
            return Impl.NRenderElements;
        }
        public IIRenderElement GetRenderElement( int n) 
        {
            // Like EvalObject, the result goes through Utilities.UpCast rather than a fixed
            // wrapper, and n is not checked against NRenderElements here.
            return (IIRenderElement)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (IIRenderElement)Invoke(new GetRenderElementHandler(GetRenderElement_ImplShadeContext), n) : GetRenderElement_ImplShadeContext(n), __Sync);
        }
        private IIRenderElement GetRenderElement_ImplShadeContext( int n) 
        { 
            return Impl.GetRenderElement(n);
        }
        public IColor DiffuseIllum 
        {
            get
            {
                IColor result = InvokeRequired ? (IColor)Invoke(new DiffuseIllumHandler(DiffuseIllum_ImplShadeContext)) : DiffuseIllum_ImplShadeContext();
                // Read-only colour, wrapped in RColor when not null.
                return result == null ? null : new RColor ( result, __Sync);
            }
        }
        private IColor DiffuseIllum_ImplShadeContext()
        {
            return Impl.DiffuseIllum;
        }
        /// <summary>
        /// Invoke takes a Delegate, so each forwarded helper needs a delegate type whose signature
        /// matches it exactly; where helpers share a name, the delegate's signature chooses the
        /// overload.
        /// </summary>
        private delegate int AntialiasHandler();
        private delegate ILightDesc AtmosSkipLight_Handler();
        private delegate void AtmosSkipLight_HandlerSetter(ILightDesc lt);
        private delegate IPoint3 BarycentricCoordsHandler();
        private delegate int BumpBasisVectorsHandler( IPoint3[]  dP,  int axis,  int channel);
        private delegate float CamFarRangeHandler();
        private delegate float CamNearRangeHandler();
        private delegate IPoint3 CamPosHandler();
        private delegate IClass_ID ClassIDHandler();
        private delegate int CurTimeHandler();
        private delegate float CurveHandler();
        private delegate IPoint3 DPObjHandler();
        private delegate IPoint3 DPObjRelBoxHandler();
        private delegate void DPdUVWHandler( IPoint3[]  dP,  int channel);
        private delegate IntPtr DebugFileHandler();
        private delegate IColor DiffuseIllumHandler();
        private delegate IPoint3 DpHandler();
        private delegate void Dp_Handler( IPoint3  dpdx,  IPoint3  dpdy);
        private delegate IPoint3 DuvwHandler( int channel);
        private delegate IAColor EvalEnvironMapHandler( ITexmap  map,  IPoint3  view);
        private delegate IAColor EvalGlobalEnvironMapHandler( IPoint3  dir);
        private delegate IObject EvalObjectHandler();
        private delegate IntPtr ExecuteHandler( int cmd,  UIntPtr arg1,  UIntPtr arg2,  UIntPtr arg3);
        private delegate int FaceNumberHandler();
        private delegate IPoint3 GNormalHandler();
        private delegate void GetBGColorHandler ( IColor  bgcol,  IColor  transp,  bool fogBG);
        private delegate bool GetCacheHandler ( ITexmap  map,  IAColor  c);
        /// <summary>
        /// The ref float parameter makes this delegate bind to the ref helper; with Invoke, the
        /// updated value has to come back through the argument array.
        /// </summary>
        private delegate bool GetCacheHandler_ ( ITexmap  map, ref  float f);
        private delegate bool GetCacheHandler__ ( ITexmap  map,  IPoint3  p);
        private delegate IIRenderElement GetRenderElementHandler( int n);
        private delegate bool InMtlEditorHandler();
        private delegate float IorHandler();
        private delegate void IorHandlerSetter(float ior);
        private delegate bool IsSuperSampleOnHandler();
        private delegate bool IsTextureSuperSampleOnHandler();
        private delegate ILightDesc LightHandler( int n);
        private delegate int NRenderElementsHandler();
        private delegate int NSuperSampleHandler();
        private delegate IINode NodeHandler();
        private delegate int NodeIDHandler();
        private delegate IPoint3 NormalHandler();
        private delegate void NormalHandlerSetter(IPoint3 p);
        private delegate IBox3 ObjectBoxHandler();
        private delegate IPoint3 OrigNormalHandler();
        private delegate IPoint3 OrigViewHandler();
        private delegate IPoint3 PHandler();
        private delegate IPoint3 PObjHandler();
        private delegate IPoint3 PObjRelBoxHandler();
        private delegate IPoint3 PointFromHandler( IPoint3  p,  RefFrame ifrom);
        private delegate IPoint3 PointToHandler( IPoint3  p,  RefFrame ito);
        private delegate int ProjTypeHandler();
        private delegate void PutCacheHandler ( ITexmap  map,  IAColor  c);
        private delegate void PutCacheHandler_ ( ITexmap  map,  float f);
        private delegate void PutCacheHandler__ ( ITexmap  map,  IPoint3  p);
        private delegate float RayConeAngleHandler();
        private delegate float RayDiamHandler();
        private delegate IPoint3 ReflectVectorHandler();
        private delegate IPoint3 RefractVectorHandler( float ior);
        private delegate void ResetOutputHandler( int n);
        private delegate float SampleSizeScaleHandler();
        private delegate IIPoint2 ScreenCoordHandler();
        private delegate void ScreenUVHandler ( IPoint2  uv,  IPoint2  duv);
        private delegate void SetGBufferIDHandler( int gbid);
        private delegate void SetViewHandler ( IPoint3  p);
        private delegate IPoint2 SurfacePtScreenHandler();
        private delegate void TossCacheHandler ( ITexmap  map);
        private delegate IPoint3 UVWNormalHandler( int channel);
        private delegate IPoint3 UvwHandler( int channel);
        private delegate IPoint3 VHandler();
        private delegate IPoint3 VectorFromHandler( IPoint3  p,  RefFrame ifrom);
        private delegate IPoint3 VectorFromNoScaleHandler( IPoint3  p,  RefFrame ifrom);
        private delegate IPoint3 VectorToHandler( IPoint3  p,  RefFrame ito);
        private delegate IPoint3 VectorToNoScaleHandler( IPoint3  p,  RefFrame ito);
    }
}
