/*
 * Wraps native NURBS surface and surface-edge-curve objects so they can be used from any thread,
 * by routing every access through an ISynchronizeInvoke. Every public member except the
 * constructors checks InvokeRequired. If it is false, the member calls its private _Impl method
 * directly. If it is true, it marshals that same method through Invoke, with the arguments boxed
 * in an object array. Before calling Impl, the _Impl methods replace wrapped arguments with their
 * Implementation. Non-null object results are wrapped again in a new R-prefixed wrapper that
 * shares __Sync, so returned objects route their calls through the same synchronizer.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Surface wrapper layered on RNURBSObject. Each public member pairs with a private
/// _ImplNURBSSurface method, which does the real work on Impl, and a private delegate type that
/// lets Invoke call that method.
/// </summary>
public class RNURBSSurface : RNURBSObject, INURBSSurface, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Casts the base class's Implementation on each access, so it only succeeds when the
    /// constructor received an INURBSSurface. Every _Impl method below goes through this cast.
    /// </summary>
    internal INURBSSurface Impl => (INURBSSurface)Implementation;
    /// <summary>
    /// Passes both the native object and the synchronizer to the base class, which the
    /// InvokeRequired, Invoke, Implementation and __Sync members used here come from. Nothing is
    /// checked here.
    /// </summary>
    public RNURBSSurface(INURBSSurface impl, ISynchronizeInvoke sync) : base(impl,sync) { }

    /// <summary>
    /// Pointer-sized cache handle. The getter and setter each pick the direct or marshalled path on
    /// their own, so a read followed by a write is two separate synchronized calls, not one atomic
    /// step.
    /// </summary>
    public nint SurfCache
    {
        get { if (!InvokeRequired) return SurfCache_ImplNURBSSurface();
        return (nint)Invoke(new SurfCacheHandler(SurfCache_ImplNURBSSurface),new object[]{}); }
        // The setter returns right after Invoke, so the local _Impl setter only runs when no
        // marshalling is needed and the value is not written twice.
        set { if (InvokeRequired) { Invoke(new SurfCacheHandlerSetter(SurfCache_ImplNURBSSurface),new object[]{value}); return;} 
        SurfCache_ImplNURBSSurface(value); }
    }
        /// <summary>
        /// The getter and setter _Impl methods share one name and differ only in parameters. The
        /// delegate type chosen at the Invoke site decides which overload is bound.
        /// </summary>
        private nint SurfCache_ImplNURBSSurface() {
            return Impl.SurfCache;
        }

        private void SurfCache_ImplNURBSSurface(nint pCache) {
            Impl.SurfCache = pCache;
        }
    /// <summary>
    /// Assign returns a fresh RNURBSSurface around whatever Impl.Assign returned. Comparing the
    /// returned wrapper by reference to this one tells nothing about whether they share a native
    /// object.
    /// </summary>
    public INURBSSurface Assign(INURBSSurface surf) {
        INURBSSurface result = InvokeRequired ? (INURBSSurface)Invoke(new AssignHandler(Assign_ImplNURBSSurface),new object[]{surf}) : 
            this.Assign_ImplNURBSSurface(surf);
        // A null native result stays null. Any other result gets a new wrapper bound to the same
        // __Sync, so later calls on it marshal the same way.
        return result == null ? null : new RNURBSSurface(result, __Sync);
        }

        private INURBSSurface Assign_ImplNURBSSurface(INURBSSurface surf) {
            // The argument is unwrapped to its Implementation before it reaches Impl. A null
            // argument is passed on as null, not dereferenced.
            return Impl.Assign(surf == null ? null : (INURBSSurface)surf.Implementation);
        }

        /// <summary>
        /// Delegate used only so Invoke can call Assign_ImplNURBSSurface. Its signature must match
        /// that method exactly, or the delegate constructor fails to compile.
        /// </summary>
        private delegate INURBSSurface AssignHandler(INURBSSurface surf);

    public bool Renderable
    {
        get { if (!InvokeRequired) return Renderable_ImplNURBSSurface();
        return (bool)Invoke(new RenderableHandler(Renderable_ImplNURBSSurface),new object[]{}); }
        set { if (InvokeRequired) { Invoke(new RenderableHandlerSetter(Renderable_ImplNURBSSurface),new object[]{value}); return;} 
        Renderable_ImplNURBSSurface(value); }
    }
        private bool Renderable_ImplNURBSSurface() {
            return Impl.Renderable;
        }

        private void Renderable_ImplNURBSSurface(bool state) {
            Impl.Renderable = state;
        }

    public bool FlipNormals
    {
        get { if (!InvokeRequired) return FlipNormals_ImplNURBSSurface();
        return (bool)Invoke(new FlipNormalsHandler(FlipNormals_ImplNURBSSurface),new object[]{}); }
        set { if (InvokeRequired) { Invoke(new FlipNormalsHandlerSetter(FlipNormals_ImplNURBSSurface),new object[]{value}); return;} 
        FlipNormals_ImplNURBSSurface(value); }
    }
        private bool FlipNormals_ImplNURBSSurface() {
            return Impl.FlipNormals;
        }

        private void FlipNormals_ImplNURBSSurface(bool state) {
            Impl.FlipNormals = state;
        }

    /// <summary>
    /// When marshalled, the object-typed result of Invoke is unboxed with a (bool) cast. If the
    /// invoked target returned null or another type, this cast throws.
    /// </summary>
    public bool GenerateUVs(int channel) {
        if (!InvokeRequired)
            return this.GenerateUVs_ImplNURBSSurface(channel);
        return (bool)Invoke(new GenerateUVsHandler(GenerateUVs_ImplNURBSSurface),new object[]{channel});
    }
        private bool GenerateUVs_ImplNURBSSurface(int channel) {
            return Impl.GenerateUVs(channel);
        }

    public void SetGenerateUVs(bool state, int channel) {
        if (InvokeRequired)
            Invoke(new SetGenerateUVsHandler(SetGenerateUVs_ImplNURBSSurface),new object[]{state, channel});
        else
            SetGenerateUVs_ImplNURBSSurface(state, channel);
    }
        private void SetGenerateUVs_ImplNURBSSurface(bool state, int channel) {
            Impl.SetGenerateUVs(state, channel);
        }

    public int MatID
    {
        get { if (!InvokeRequired) return MatID_ImplNURBSSurface();
        return (int)Invoke(new MatIDHandler(MatID_ImplNURBSSurface),new object[]{}); }
        set { if (InvokeRequired) { Invoke(new MatIDHandlerSetter(MatID_ImplNURBSSurface),new object[]{value}); return;} 
        MatID_ImplNURBSSurface(value); }
    }
        private int MatID_ImplNURBSSurface() {
            return Impl.MatID;
        }

        private void MatID_ImplNURBSSurface(int id) {
            Impl.MatID = id;
        }

    /// <summary>
    /// t, i and channel go to Impl.GetTextureUVs unchanged. The returned point is wrapped as an
    /// RPoint2 sharing __Sync, or returned as null if Impl gave null.
    /// </summary>
    public IPoint2 GetTextureUVs(int t, int i, int channel) {
        IPoint2 result = InvokeRequired ? (IPoint2)Invoke(new GetTextureUVsHandler(GetTextureUVs_ImplNURBSSurface),new object[]{t, i, channel}) : 
            this.GetTextureUVs_ImplNURBSSurface(t, i, channel);
        return result == null ? null : new RPoint2(result, __Sync);
        }

        private IPoint2 GetTextureUVs_ImplNURBSSurface(int t, int i, int channel) {
            return Impl.GetTextureUVs(t, i, channel);
        }

    public void SetTextureUVs(int t, int i, IPoint2 pt, int channel) {
        if (InvokeRequired)
            Invoke(new SetTextureUVsHandler(SetTextureUVs_ImplNURBSSurface),new object[]{t, i, pt, channel});
        else
            SetTextureUVs_ImplNURBSSurface(t, i, pt, channel);
    }
        private void SetTextureUVs_ImplNURBSSurface(int t, int i, IPoint2 pt, int channel) {
            // pt is unwrapped to its Implementation on the target thread, inside the _Impl method,
            // not before marshalling. The wrapper object itself is what sits in the args array.
            Impl.SetTextureUVs(t, i, pt == null ? null : (IPoint2)pt.Implementation, channel);
        }

    /// <summary>
    /// Five ref floats come back from the native call. On the direct path they flow through ref
    /// parameters. On the marshalled path they are boxed into args and unboxed afterwards.
    /// </summary>
    public void GetTileOffset(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a, int channel) {
        if (InvokeRequired)
        {
            // The args order must match the delegate's parameters. ut is index 1 and a is index 5,
            // which the read-back lines below depend on.
            object[] args = new object[]{t, ut, vt, uo, vo, a, channel};
            Invoke(new GetTileOffsetHandler(GetTileOffset_ImplNURBSSurface),args);
            // Reads the results back from the array after Invoke returns. This relies on the
            // invoked delegate writing its ref outputs into the same array. Without this step the
            // caller would keep its original values.
            ut = (float)args[1];
            vt = (float)args[2];
            uo = (float)args[3];
            vo = (float)args[4];
            a = (float)args[5];
        }
        else
            GetTileOffset_ImplNURBSSurface(t, ref ut, ref vt, ref uo, ref vo, ref a, channel);
    }
        private void GetTileOffset_ImplNURBSSurface(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a, int channel) {
            Impl.GetTileOffset(t, ref ut, ref vt, ref uo, ref vo, ref a, channel);
        }

    public void SetTileOffset(int t, float ut, float vt, float uo, float vo, float a, int channel) {
        if (InvokeRequired)
            Invoke(new SetTileOffsetHandler(SetTileOffset_ImplNURBSSurface),new object[]{t, ut, vt, uo, vo, a, channel});
        else
            SetTileOffset_ImplNURBSSurface(t, ut, vt, uo, vo, a, channel);
    }
        private void SetTileOffset_ImplNURBSSurface(int t, float ut, float vt, float uo, float vo, float a, int channel) {
            Impl.SetTileOffset(t, ut, vt, uo, vo, a, channel);
        }

    /// <summary>
    /// The returned native texture surface is wrapped in a new RNURBSTextureSurface that shares
    /// __Sync. A null channel result stays null.
    /// </summary>
    public INURBSTextureSurface GetTextureSurface(int channel) {
        INURBSTextureSurface result = InvokeRequired ? (INURBSTextureSurface)Invoke(new GetTextureSurfaceHandler(GetTextureSurface_ImplNURBSSurface),new object[]{channel}) : 
            this.GetTextureSurface_ImplNURBSSurface(channel);
        return result == null ? null : new RNURBSTextureSurface(result, __Sync);
        }

        private INURBSTextureSurface GetTextureSurface_ImplNURBSSurface(int channel) {
            return Impl.GetTextureSurface(channel);
        }

    public void SetTextureSurface(int channel, INURBSTextureSurface texSurf) {
        if (InvokeRequired)
            Invoke(new SetTextureSurfaceHandler(SetTextureSurface_ImplNURBSSurface),new object[]{channel, texSurf});
        else
            SetTextureSurface_ImplNURBSSurface(channel, texSurf);
    }
        private void SetTextureSurface_ImplNURBSSurface(int channel, INURBSTextureSurface texSurf) {
            Impl.SetTextureSurface(channel, texSurf == null ? null : (INURBSTextureSurface)texSurf.Implementation);
        }

    /// <summary>
    /// Read-only, so there is no setter delegate for it. NumChannelsHandler is its only marshalling
    /// type.
    /// </summary>
    public int NumChannels
    {
        get { if (!InvokeRequired) return NumChannels_ImplNURBSSurface();
        return (int)Invoke(new NumChannelsHandler(NumChannels_ImplNURBSSurface),new object[]{}); }
    }
        private int NumChannels_ImplNURBSSurface() {
            return Impl.NumChannels;
        }

    public int GetChannelFromIndex(int index) {
        if (!InvokeRequired)
            return this.GetChannelFromIndex_ImplNURBSSurface(index);
        return (int)Invoke(new GetChannelFromIndexHandler(GetChannelFromIndex_ImplNURBSSurface),new object[]{index});
    }
        private int GetChannelFromIndex_ImplNURBSSurface(int index) {
            return Impl.GetChannelFromIndex(index);
        }

    public bool IsClosedInU
    {
        get { if (!InvokeRequired) return IsClosedInU_ImplNURBSSurface();
        return (bool)Invoke(new IsClosedInUHandler(IsClosedInU_ImplNURBSSurface),new object[]{}); }
    }
        private bool IsClosedInU_ImplNURBSSurface() {
            return Impl.IsClosedInU;
        }

    public bool IsClosedInV
    {
        get { if (!InvokeRequired) return IsClosedInV_ImplNURBSSurface();
        return (bool)Invoke(new IsClosedInVHandler(IsClosedInV_ImplNURBSSurface),new object[]{}); }
    }
        private bool IsClosedInV_ImplNURBSSurface() {
            return Impl.IsClosedInV;
        }

    /// <summary>
    /// Evaluates without second derivatives. The three point arguments are unwrapped per argument,
    /// so any of them may be null and is then passed to Impl as null.
    /// </summary>
    public bool Evaluate(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV) {
        if (!InvokeRequired)
            return this.Evaluate_ImplNURBSSurface(t, u, v, pt, dPdU, dPdV);
        return (bool)Invoke(new EvaluateHandler(Evaluate_ImplNURBSSurface),new object[]{t, u, v, pt, dPdU, dPdV});
    }
        private bool Evaluate_ImplNURBSSurface(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV) {
            return Impl.Evaluate(t, u, v, pt == null ? null : (IPoint3)pt.Implementation, dPdU == null ? null : (IPoint3)dPdU.Implementation, dPdV == null ? null : (IPoint3)dPdV.Implementation);
        }

    /// <summary>
    /// Overload that adds the second-derivative outputs. It uses EvaluateHandler_, because the
    /// first Evaluate overload already uses the EvaluateHandler name.
    /// </summary>
    public bool Evaluate(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV, IPoint3 d2PdU2, IPoint3 d2PdV2, IPoint3 d2PdUdV) {
        if (!InvokeRequired)
            return this.Evaluate_ImplNURBSSurface(t, u, v, pt, dPdU, dPdV, d2PdU2, d2PdV2, d2PdUdV);
        // The trailing underscore on the delegate name only separates the two Evaluate signatures.
        // Invoke binds it to the nine-argument _Impl overload.
        return (bool)Invoke(new EvaluateHandler_(Evaluate_ImplNURBSSurface),new object[]{t, u, v, pt, dPdU, dPdV, d2PdU2, d2PdV2, d2PdUdV});
    }
        private bool Evaluate_ImplNURBSSurface(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV, IPoint3 d2PdU2, IPoint3 d2PdV2, IPoint3 d2PdUdV) {
            return Impl.Evaluate(t, u, v, pt == null ? null : (IPoint3)pt.Implementation, dPdU == null ? null : (IPoint3)dPdU.Implementation, dPdV == null ? null : (IPoint3)dPdV.Implementation, d2PdU2 == null ? null : (IPoint3)d2PdU2.Implementation, d2PdV2 == null ? null : (IPoint3)d2PdV2.Implementation, d2PdUdV == null ? null : (IPoint3)d2PdUdV.Implementation);
        }

    /// <summary>
    /// Fills the four ref parameter bounds for t. On the marshalled path they are copied back from
    /// args indices 1 to 4.
    /// </summary>
    public void GetParameterRange(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax) {
        if (InvokeRequired)
        {
            // The current uMin through vMax values are boxed in, so the native call sees whatever
            // the caller passed in before overwriting them.
            object[] args = new object[]{t, uMin, uMax, vMin, vMax};
            Invoke(new GetParameterRangeHandler(GetParameterRange_ImplNURBSSurface),args);
            uMin = (double)args[1];
            uMax = (double)args[2];
            vMin = (double)args[3];
            vMax = (double)args[4];
        }
        else
            GetParameterRange_ImplNURBSSurface(t, ref uMin, ref uMax, ref vMin, ref vMax);
    }
        private void GetParameterRange_ImplNURBSSurface(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax) {
            Impl.GetParameterRange(t, ref uMin, ref uMax, ref vMin, ref vMax);
        }

    /// <summary>
    /// Only the six ref ints are copied back after marshalling. The cvs, uKnots and vKnots tables
    /// are passed as object references and are not read back from args.
    /// </summary>
    public bool GetNURBSData(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots) {
        if (!InvokeRequired)
            return this.GetNURBSData_ImplNURBSSurface(t, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs, ref numKnotsInU, ref numKnotsInV, uKnots, vKnots);
        // Index layout: 0 t, 1 degreeInU, 2 degreeInV, 3 numInU, 4 numInV, 5 cvs, 6 numKnotsInU, 7
        // numKnotsInV, 8 uKnots, 9 vKnots. Indices 5 and 8 to 9 are skipped on read-back.
        object[] args = new object[]{t, degreeInU, degreeInV, numInU, numInV, cvs, numKnotsInU, numKnotsInV, uKnots, vKnots};
        bool result = (bool)Invoke(new GetNURBSDataHandler(GetNURBSData_ImplNURBSSurface),args);
        // For example, degreeInU comes from args[1] and numKnotsInU from args[6]. Inserting a
        // parameter before them would shift every index below.
        degreeInU = (int)args[1];
        degreeInV = (int)args[2];
        numInU = (int)args[3];
        numInV = (int)args[4];
        // Index 5 holds cvs, so the knot counts are read from indices 6 and 7, not 5 and 6.
        numKnotsInU = (int)args[6];
        numKnotsInV = (int)args[7];
        return result;
    }
        private bool GetNURBSData_ImplNURBSSurface(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots) {
            return Impl.GetNURBSData(t, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs == null ? null : (ITab<INURBSControlVertex>)cvs.Implementation, ref numKnotsInU, ref numKnotsInV, uKnots == null ? null : (ITab<double>)uKnots.Implementation, vKnots == null ? null : (ITab<double>)vKnots.Implementation);
        }

    /// <summary>
    /// Same shape as GetNURBSData, with an extra channel argument after t.
    /// </summary>
    public bool GetCLPTextureSurfaceData(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots) {
        if (!InvokeRequired)
            return this.GetCLPTextureSurfaceData_ImplNURBSSurface(t, channel, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs, ref numKnotsInU, ref numKnotsInV, uKnots, vKnots);
        // Because channel sits at index 1, every ref int moves up one slot compared with
        // GetNURBSData: degrees at 2 to 3, counts at 4 to 5, knot counts at 7 to 8.
        object[] args = new object[]{t, channel, degreeInU, degreeInV, numInU, numInV, cvs, numKnotsInU, numKnotsInV, uKnots, vKnots};
        bool result = (bool)Invoke(new GetCLPTextureSurfaceDataHandler(GetCLPTextureSurfaceData_ImplNURBSSurface),args);
        // degreeInU is read from args[2] here, against args[1] in GetNURBSData, because of the
        // inserted channel.
        degreeInU = (int)args[2];
        degreeInV = (int)args[3];
        numInU = (int)args[4];
        numInV = (int)args[5];
        numKnotsInU = (int)args[7];
        numKnotsInV = (int)args[8];
        return result;
    }
        private bool GetCLPTextureSurfaceData_ImplNURBSSurface(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots) {
            return Impl.GetCLPTextureSurfaceData(t, channel, ref degreeInU, ref degreeInV, ref numInU, ref numInV, cvs == null ? null : (ITab<INURBSControlVertex>)cvs.Implementation, ref numKnotsInU, ref numKnotsInV, uKnots == null ? null : (ITab<double>)uKnots.Implementation, vKnots == null ? null : (ITab<double>)vKnots.Implementation);
        }

    /// <summary>
    /// Returns the loop count that Impl reports for t. The value is handed back without any range
    /// check here.
    /// </summary>
    public int NumTrimLoops(int t) {
        if (!InvokeRequired)
            return this.NumTrimLoops_ImplNURBSSurface(t);
        return (int)Invoke(new NumTrimLoopsHandler(NumTrimLoops_ImplNURBSSurface),new object[]{t});
    }
        private int NumTrimLoops_ImplNURBSSurface(int t) {
            return Impl.NumTrimLoops(t);
        }

    public int NumCurvesInLoop(int t, int loop) {
        if (!InvokeRequired)
            return this.NumCurvesInLoop_ImplNURBSSurface(t, loop);
        return (int)Invoke(new NumCurvesInLoopHandler(NumCurvesInLoop_ImplNURBSSurface),new object[]{t, loop});
    }
        private int NumCurvesInLoop_ImplNURBSSurface(int t, int loop) {
            return Impl.NumCurvesInLoop(t, loop);
        }

    /// <summary>
    /// Only degree, numCVs and numKnots are copied back after marshalling. The cvs and knots tables
    /// are passed by reference and are not read from args.
    /// </summary>
    public bool Get2dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
        if (!InvokeRequired)
            return this.Get2dTrimCurveData_ImplNURBSSurface(t, loop, curve, ref degree, ref numCVs, cvs, ref numKnots, knots);
        // Layout: 0 t, 1 loop, 2 curve, 3 degree, 4 numCVs, 5 cvs, 6 numKnots, 7 knots. That is
        // why numKnots comes from index 6.
        object[] args = new object[]{t, loop, curve, degree, numCVs, cvs, numKnots, knots};
        bool result = (bool)Invoke(new Get2dTrimCurveDataHandler(Get2dTrimCurveData_ImplNURBSSurface),args);
        degree = (int)args[3];
        numCVs = (int)args[4];
        numKnots = (int)args[6];
        return result;
    }
        private bool Get2dTrimCurveData_ImplNURBSSurface(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
            return Impl.Get2dTrimCurveData(t, loop, curve, ref degree, ref numCVs, cvs == null ? null : (ITab<INURBSControlVertex>)cvs.Implementation, ref numKnots, knots == null ? null : (ITab<double>)knots.Implementation);
        }

    /// <summary>
    /// Same argument layout and read-back indices as Get2dTrimCurveData. Only the Impl method
    /// called differs.
    /// </summary>
    public bool Get3dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
        if (!InvokeRequired)
            return this.Get3dTrimCurveData_ImplNURBSSurface(t, loop, curve, ref degree, ref numCVs, cvs, ref numKnots, knots);
        object[] args = new object[]{t, loop, curve, degree, numCVs, cvs, numKnots, knots};
        bool result = (bool)Invoke(new Get3dTrimCurveDataHandler(Get3dTrimCurveData_ImplNURBSSurface),args);
        degree = (int)args[3];
        numCVs = (int)args[4];
        numKnots = (int)args[6];
        return result;
    }
        private bool Get3dTrimCurveData_ImplNURBSSurface(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
            return Impl.Get3dTrimCurveData(t, loop, curve, ref degree, ref numCVs, cvs == null ? null : (ITab<INURBSControlVertex>)cvs.Implementation, ref numKnots, knots == null ? null : (ITab<double>)knots.Implementation);
        }

    /// <summary>
    /// Each call wraps the returned ITessApprox in a new RTessApprox sharing __Sync, so two calls
    /// give two distinct wrapper objects.
    /// </summary>
    public ITessApprox GetProdTess(NURBSTessType type) {
        ITessApprox result = InvokeRequired ? (ITessApprox)Invoke(new GetProdTessHandler(GetProdTess_ImplNURBSSurface),new object[]{type}) : 
            this.GetProdTess_ImplNURBSSurface(type);
        return result == null ? null : new RTessApprox(result, __Sync);
        }

        private ITessApprox GetProdTess_ImplNURBSSurface(NURBSTessType type) {
            return Impl.GetProdTess(type);
        }

    public ITessApprox GetViewTess(NURBSTessType type) {
        ITessApprox result = InvokeRequired ? (ITessApprox)Invoke(new GetViewTessHandler(GetViewTess_ImplNURBSSurface),new object[]{type}) : 
            this.GetViewTess_ImplNURBSSurface(type);
        return result == null ? null : new RTessApprox(result, __Sync);
        }

        private ITessApprox GetViewTess_ImplNURBSSurface(NURBSTessType type) {
            return Impl.GetViewTess(type);
        }

    /// <summary>
    /// The caller's tess wrapper is unwrapped to its Implementation on the target thread. A null
    /// tess is passed to Impl as null.
    /// </summary>
    public void SetProdTess(ITessApprox tess, NURBSTessType type) {
        if (InvokeRequired)
            Invoke(new SetProdTessHandler(SetProdTess_ImplNURBSSurface),new object[]{tess, type});
        else
            SetProdTess_ImplNURBSSurface(tess, type);
    }
        private void SetProdTess_ImplNURBSSurface(ITessApprox tess, NURBSTessType type) {
            Impl.SetProdTess(tess == null ? null : (ITessApprox)tess.Implementation, type);
        }

    public void SetViewTess(ITessApprox tess, NURBSTessType type) {
        if (InvokeRequired)
            Invoke(new SetViewTessHandler(SetViewTess_ImplNURBSSurface),new object[]{tess, type});
        else
            SetViewTess_ImplNURBSSurface(tess, type);
    }
        private void SetViewTess_ImplNURBSSurface(ITessApprox tess, NURBSTessType type) {
            Impl.SetViewTess(tess == null ? null : (ITessApprox)tess.Implementation, type);
        }

    /// <summary>
    /// Forwards type to Impl.ClearViewTess. When marshalled, Invoke's result is discarded.
    /// </summary>
    public void ClearViewTess(NURBSTessType type) {
        if (InvokeRequired)
            Invoke(new ClearViewTessHandler(ClearViewTess_ImplNURBSSurface),new object[]{type});
        else
            ClearViewTess_ImplNURBSSurface(type);
    }
        private void ClearViewTess_ImplNURBSSurface(NURBSTessType type) {
            Impl.ClearViewTess(type);
        }

    public void ClearProdTess(NURBSTessType type) {
        if (InvokeRequired)
            Invoke(new ClearProdTessHandler(ClearProdTess_ImplNURBSSurface),new object[]{type});
        else
            ClearProdTess_ImplNURBSSurface(type);
    }
        private void ClearProdTess_ImplNURBSSurface(NURBSTessType type) {
            Impl.ClearProdTess(type);
        }
        /// <summary>
        /// One delegate per _Impl method that needs marshalling. Property getters and setters get
        /// separate Handler and HandlerSetter types, because the two _Impl overloads share a name.
        /// </summary>
        private delegate nint SurfCacheHandler();
        private delegate void SurfCacheHandlerSetter(nint pCache);
        private delegate bool RenderableHandler();
        private delegate void RenderableHandlerSetter(bool state);
        private delegate bool FlipNormalsHandler();
        private delegate void FlipNormalsHandlerSetter(bool state);
        private delegate bool GenerateUVsHandler(int channel);
        private delegate void SetGenerateUVsHandler(bool state, int channel);
        private delegate int MatIDHandler();
        private delegate void MatIDHandlerSetter(int id);
        private delegate IPoint2 GetTextureUVsHandler(int t, int i, int channel);
        private delegate void SetTextureUVsHandler(int t, int i, IPoint2 pt, int channel);
        /// <summary>
        /// Uses ref parameters so the delegate matches GetTileOffset_ImplNURBSSurface. Outputs come
        /// back through the args array the caller reads from.
        /// </summary>
        private delegate void GetTileOffsetHandler(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a, int channel);
        private delegate void SetTileOffsetHandler(int t, float ut, float vt, float uo, float vo, float a, int channel);
        private delegate INURBSTextureSurface GetTextureSurfaceHandler(int channel);
        private delegate void SetTextureSurfaceHandler(int channel, INURBSTextureSurface texSurf);
        private delegate int NumChannelsHandler();
        private delegate int GetChannelFromIndexHandler(int index);
        private delegate bool IsClosedInUHandler();
        private delegate bool IsClosedInVHandler();
        private delegate bool EvaluateHandler(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV);
        private delegate bool EvaluateHandler_(int t, double u, double v, IPoint3 pt, IPoint3 dPdU, IPoint3 dPdV, IPoint3 d2PdU2, IPoint3 d2PdV2, IPoint3 d2PdUdV);
        private delegate void GetParameterRangeHandler(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax);
        private delegate bool GetNURBSDataHandler(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots);
        private delegate bool GetCLPTextureSurfaceDataHandler(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, ITab<INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, ITab<double> uKnots, ITab<double> vKnots);
        private delegate int NumTrimLoopsHandler(int t);
        private delegate int NumCurvesInLoopHandler(int t, int loop);
        private delegate bool Get2dTrimCurveDataHandler(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);
        private delegate bool Get3dTrimCurveDataHandler(int t, int loop, int curve, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);
        private delegate ITessApprox GetProdTessHandler(NURBSTessType type);
        private delegate ITessApprox GetViewTessHandler(NURBSTessType type);
        private delegate void SetProdTessHandler(ITessApprox tess, NURBSTessType type);
        private delegate void SetViewTessHandler(ITessApprox tess, NURBSTessType type);
        private delegate void ClearViewTessHandler(NURBSTessType type);
        private delegate void ClearProdTessHandler(NURBSTessType type);
}

/// <summary>
/// Edge-curve wrapper built on RNURBSCurve. It uses the same direct-or-Invoke pattern, with
/// _ImplNURBSSurfaceEdgeCurve methods and its own private delegates, whose names match but do not
/// clash with those in RNURBSSurface.
/// </summary>
public class RNURBSSurfaceEdgeCurve : RNURBSCurve, INURBSSurfaceEdgeCurve, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Shadows nothing in this class and casts Implementation to the edge-curve interface. The cast
    /// only succeeds when the constructor received an INURBSSurfaceEdgeCurve.
    /// </summary>
    internal INURBSSurfaceEdgeCurve Impl => (INURBSSurfaceEdgeCurve)Implementation;
    public RNURBSSurfaceEdgeCurve(INURBSSurfaceEdgeCurve impl, ISynchronizeInvoke sync) : base(impl,sync) { }

    /// <summary>
    /// As in RNURBSSurface.Assign, the argument is unwrapped before Impl sees it, and a non-null
    /// result is wrapped anew with the same __Sync.
    /// </summary>
    public INURBSSurfaceEdgeCurve Assign(INURBSSurfaceEdgeCurve curve) {
        INURBSSurfaceEdgeCurve result = InvokeRequired ? (INURBSSurfaceEdgeCurve)Invoke(new AssignHandler(Assign_ImplNURBSSurfaceEdgeCurve),new object[]{curve}) : 
            this.Assign_ImplNURBSSurfaceEdgeCurve(curve);
        return result == null ? null : new RNURBSSurfaceEdgeCurve(result, __Sync);
        }

        private INURBSSurfaceEdgeCurve Assign_ImplNURBSSurfaceEdgeCurve(INURBSSurfaceEdgeCurve curve) {
            return Impl.Assign(curve == null ? null : (INURBSSurfaceEdgeCurve)curve.Implementation);
        }

    /// <summary>
    /// Integer parent index. It is marshalled as a boxed int and unboxed with (int) on the Invoke
    /// path.
    /// </summary>
    public int Parent
    {
        get { if (!InvokeRequired) return Parent_ImplNURBSSurfaceEdgeCurve();
        return (int)Invoke(new ParentHandler(Parent_ImplNURBSSurfaceEdgeCurve),new object[]{}); }
        set { if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSSurfaceEdgeCurve),new object[]{value}); return;} 
        Parent_ImplNURBSSurfaceEdgeCurve(value); }
    }
        private int Parent_ImplNURBSSurfaceEdgeCurve() {
            return Impl.Parent;
        }

        private void Parent_ImplNURBSSurfaceEdgeCurve(int index) {
            Impl.Parent = index;
        }

    /// <summary>
    /// Pointer-sized unsigned parent id, unboxed with (nuint) on the Invoke path. The cast must
    /// match the boxed type exactly, or it throws.
    /// </summary>
    public nuint ParentId
    {
        get { if (!InvokeRequired) return ParentId_ImplNURBSSurfaceEdgeCurve();
        return (nuint)Invoke(new ParentIdHandler(ParentId_ImplNURBSSurfaceEdgeCurve),new object[]{}); }
        set { if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSSurfaceEdgeCurve),new object[]{value}); return;} 
        ParentId_ImplNURBSSurfaceEdgeCurve(value); }
    }
        private nuint ParentId_ImplNURBSSurfaceEdgeCurve() {
            return Impl.ParentId;
        }

        private void ParentId_ImplNURBSSurfaceEdgeCurve(nuint id) {
            Impl.ParentId = id;
        }

    /// <summary>
    /// The getter wraps the native point in a new RPoint2 sharing __Sync. The setter passes the
    /// caller's wrapper through and unwraps it later.
    /// </summary>
    public IPoint2 Seed
    {
        // Reading Seed twice yields two distinct RPoint2 objects, even if the native point is the
        // same.
        get { IPoint2 result = InvokeRequired ? (IPoint2)Invoke(new SeedHandler(Seed_ImplNURBSSurfaceEdgeCurve),new object[]{}) : 
        this.Seed_ImplNURBSSurfaceEdgeCurve();
        return result == null ? null : new RPoint2(result, __Sync); }
        // On the marshalled path the raw wrapper value goes into args. Unwrapping happens inside
        // Seed_ImplNURBSSurfaceEdgeCurve on the target thread.
        set { if (InvokeRequired) { Invoke(new SeedHandlerSetter(Seed_ImplNURBSSurfaceEdgeCurve),new object[]{value}); return;} 
        Seed_ImplNURBSSurfaceEdgeCurve(value); }
    }
        private IPoint2 Seed_ImplNURBSSurfaceEdgeCurve() {
            return Impl.Seed;
        }

        private void Seed_ImplNURBSSurfaceEdgeCurve(IPoint2 seed) {
            // A null seed is stored as null instead of being dereferenced for its Implementation.
            Impl.Seed = seed == null ? null : (IPoint2)seed.Implementation;
        }
        /// <summary>
        /// This class's delegate set, used the same way as in RNURBSSurface. Each delegate must
        /// match its _Impl method's parameters exactly.
        /// </summary>
        private delegate INURBSSurfaceEdgeCurve AssignHandler(INURBSSurfaceEdgeCurve curve);
        private delegate int ParentHandler();
        private delegate void ParentHandlerSetter(int index);
        private delegate nuint ParentIdHandler();
        private delegate void ParentIdHandlerSetter(nuint id);
        private delegate IPoint2 SeedHandler();
        private delegate void SeedHandlerSetter(IPoint2 seed);
}
