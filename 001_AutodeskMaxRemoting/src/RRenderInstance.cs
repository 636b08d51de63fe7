/*
 * Exposes an IRenderInstance through a proxy that forwards its members to Impl, running them on
 * the synchronizer's thread when InvokeRequired says the caller is elsewhere. Data properties use
 * inline lambdas that re-enter themselves through Invoke, while methods and read-only properties
 * route through a private helper and a matching delegate type. Most object results come back
 * wrapped in new R-prefixed proxies sharing __Sync, non-array object arguments are unwrapped to
 * their Implementation before reaching Impl, and equality, hashing and NativePointer defer to the
 * wrapped implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RRenderInstance : Proxy, IImplementable, IRenderInstance, IEquatable<IRenderInstance>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped instance that every forwarded member calls into; it is set once by the
    /// constructor and never replaced.
    /// </summary>
    internal IRenderInstance Impl { get; }

    public RRenderInstance(IRenderInstance impl, ISynchronizeInvoke sync) : base(sync)
    {
        Impl = impl;
    }

    public virtual void Dispose()
    {
    }

    public object Implementation => Impl.Implementation;

    /// <summary>
    /// Requires Implementation to also be an INativeObject; if it is not, the cast throws
    /// InvalidCastException.
    /// </summary>
    nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
    /// <summary>
    /// Hashing on Implementation keeps GetHashCode consistent with Equals, which also compares
    /// implementations, so two proxies around the same object hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object? obj)
    {
        if (obj is null)
        {
            return false;
        }

        // A non-null object that is not an IRenderInstance compares unequal.
        return obj is IRenderInstance other && Equals(other);
    }
    public bool Equals(IRenderInstance? other)
    {
        if (other is null)
        {
            return false;
        }

        // Equality ignores the proxy object itself: two separate RRenderInstance wrappers over the
        // same implementation compare equal.
        return Implementation.Equals(other.Implementation);
    }
    public uint Flags
    {
        // When marshalling is needed, the lambda reads this.Flags again on the synchronizer's
        // thread, where it takes the direct Impl branch once InvokeRequired reports false; the
        // cast unboxes the object Invoke returns. The properties down to Radsq follow the same
        // pattern.
        get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
    }

    public IMtl Mtl
    {
        // A marshalled read returns the value already wrapped by the re-entered getter, so RMtl
        // wrapping happens once; a null material stays null rather than becoming a wrapper around
        // nothing.
        get { if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.Mtl)); var v_ = Impl.Mtl; return v_ == null ? null : new RMtl(v_, __Sync); }
        // The setter accepts any IMtl; it is unwrapped through IImplementable.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Mtl = value)); else Impl.Mtl = value == null ? null : (IMtl)value.Implementation; }
    }

    public float WireSize
    {
        get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.WireSize)) : Impl.WireSize;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.WireSize = value)); else Impl.WireSize = value; }
    }

    public IMesh Mesh
    {
        get { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Mesh)); var v_ = Impl.Mesh; return v_ == null ? null : new RMesh(v_, __Sync); }
        // As with Mtl, any IMesh is accepted here.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Mesh = value)); else Impl.Mesh = value == null ? null : (IMesh)value.Implementation; }
    }

    public float Vis
    {
        get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Vis)) : Impl.Vis;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Vis = value)); else Impl.Vis = value; }
    }

    public int NodeID
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.NodeID)) : Impl.NodeID;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.NodeID = value)); else Impl.NodeID = value; }
    }

    public int ObjMotBlurFrame
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.ObjMotBlurFrame)) : Impl.ObjMotBlurFrame;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ObjMotBlurFrame = value)); else Impl.ObjMotBlurFrame = value; }
    }

    public int ObjBlurID
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.ObjBlurID)) : Impl.ObjBlurID;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ObjBlurID = value)); else Impl.ObjBlurID = value; }
    }

    public IMatrix3 ObjToWorld
    {
        // Each read builds a new RMatrix3 around the matrix Impl returns; ObjToCam,
        // NormalObjToCam, CamToObj, ObBox and Center differ from this only in the property and
        // wrapper type.
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.ObjToWorld)); var v_ = Impl.ObjToWorld; return v_ == null ? null : new RMatrix3(v_, __Sync); }
        // The four matrix setters accept any IMatrix3 for the same reason.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ObjToWorld = value)); else Impl.ObjToWorld = value == null ? null : (IMatrix3)value.Implementation; }
    }

    public IMatrix3 ObjToCam
    {
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.ObjToCam)); var v_ = Impl.ObjToCam; return v_ == null ? null : new RMatrix3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ObjToCam = value)); else Impl.ObjToCam = value == null ? null : (IMatrix3)value.Implementation; }
    }

    public IMatrix3 NormalObjToCam
    {
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.NormalObjToCam)); var v_ = Impl.NormalObjToCam; return v_ == null ? null : new RMatrix3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.NormalObjToCam = value)); else Impl.NormalObjToCam = value == null ? null : (IMatrix3)value.Implementation; }
    }

    public IMatrix3 CamToObj
    {
        get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.CamToObj)); var v_ = Impl.CamToObj; return v_ == null ? null : new RMatrix3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.CamToObj = value)); else Impl.CamToObj = value == null ? null : (IMatrix3)value.Implementation; }
    }

    public IBox3 ObBox
    {
        get { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.ObBox)); var v_ = Impl.ObBox; return v_ == null ? null : new RBox3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ObBox = value)); else Impl.ObBox = value == null ? null : (IBox3)value.Implementation; }
    }

    public IPoint3 Center
    {
        get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Center)); var v_ = Impl.Center; return v_ == null ? null : new RPoint3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Center = value)); else Impl.Center = value == null ? null : (IPoint3)value.Implementation; }
    }

    public float Radsq
    {
        get => InvokeRequired ? (float)Invoke(new System.Func<float>(() => this.Radsq)) : Impl.Radsq;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Radsq = value)); else Impl.Radsq = value; }
    }

    /// <summary>
    /// A distinct delegate type per overload is needed because SetFlag_ImplRenderInstance is
    /// overloaded; the delegate's signature selects which overload the method group binds to.
    /// </summary>
    private delegate void SetFlagHandler(uint f, bool b);
    public void SetFlag(uint f, bool b)
    {
        if (InvokeRequired)
        {
            Invoke(new SetFlagHandler(SetFlag_ImplRenderInstance), f, b);
            // Returning after the marshalled call keeps the direct call below from running a
            // second time on the wrong thread.
            return;
        }

        SetFlag_ImplRenderInstance(f, b);
    }

    private void SetFlag_ImplRenderInstance(uint f, bool b)
    {
        Impl.SetFlag(f,b);
    }

    /// <summary>
    /// The trailing underscore keeps this name distinct from SetFlagHandler; its single uint
    /// parameter binds the one-argument helper overload.
    /// </summary>
    private delegate void SetFlagHandler_(uint f);
    public void SetFlag(uint f)
    {
        if (InvokeRequired)
        {
            Invoke(new SetFlagHandler_(SetFlag_ImplRenderInstance), f);
            return;
        }

        SetFlag_ImplRenderInstance(f);
    }

    private void SetFlag_ImplRenderInstance(uint f)
    {
        Impl.SetFlag(f);
    }

    private delegate void ClearFlagHandler(uint f);
    public void ClearFlag(uint f)
    {
        if (InvokeRequired)
        {
            Invoke(new ClearFlagHandler(ClearFlag_ImplRenderInstance), f);
            return;
        }

        ClearFlag_ImplRenderInstance(f);
    }

    private void ClearFlag_ImplRenderInstance(uint f)
    {
        Impl.ClearFlag(f);
    }

    private delegate bool TestFlagHandler(uint f);
    public bool TestFlag(uint f)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new TestFlagHandler(TestFlag_ImplRenderInstance), f);
        }

        return TestFlag_ImplRenderInstance(f);
    }

    private bool TestFlag_ImplRenderInstance(uint f)
    {
        return Impl.TestFlag(f);
    }

    private delegate bool HiddenHandler();
    public bool Hidden
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new HiddenHandler(Hidden_ImplRenderInstance));
            }

            return Hidden_ImplRenderInstance();
        }
    }

    private bool Hidden_ImplRenderInstance()
    {
        return Impl.Hidden;
    }

    private delegate bool IsClipHandler();
    public bool IsClip
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new IsClipHandler(IsClip_ImplRenderInstance));
            }

            return IsClip_ImplRenderInstance();
        }
    }

    private bool IsClip_ImplRenderInstance()
    {
        return Impl.IsClip;
    }

    private delegate IRenderInstance NextHandler();
    public IRenderInstance Next
    {
        get
        {
            // Each read wraps the next instance in a new RRenderInstance sharing __Sync; a null
            // from Impl is returned as null, which is where a caller walking the chain stops.
            var r = InvokeRequired ? (IRenderInstance)Invoke(new NextHandler(Next_ImplRenderInstance)) : Next_ImplRenderInstance();
            if (r is null)
            {
                return null;
            }

            return new RRenderInstance(r, __Sync);
        }
    }

    private IRenderInstance Next_ImplRenderInstance()
    {
        return Impl.Next;
    }

    private delegate IInterval MeshValidityHandler();
    public IInterval MeshValidity
    {
        get
        {
            var r = InvokeRequired ? (IInterval)Invoke(new MeshValidityHandler(MeshValidity_ImplRenderInstance)) : MeshValidity_ImplRenderInstance();
            if (r is null)
            {
                return null;
            }

            return new RInterval(r, __Sync);
        }
    }

    private IInterval MeshValidity_ImplRenderInstance()
    {
        return Impl.MeshValidity;
    }

    private delegate int NumLightsHandler();
    public int NumLights
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new NumLightsHandler(NumLights_ImplRenderInstance));
            }

            return NumLights_ImplRenderInstance();
        }
    }

    private int NumLights_ImplRenderInstance()
    {
        return Impl.NumLights;
    }

    private delegate ILightDesc LightHandler(int n);
    public ILightDesc Light(int n)
    {
        // n is forwarded unchanged, with no range check against NumLights in this proxy, so
        // out-of-range handling is left to Impl.
        var r = InvokeRequired ? (ILightDesc)Invoke(new LightHandler(Light_ImplRenderInstance), n) : Light_ImplRenderInstance(n);
        if (r is null)
        {
            return null;
        }

        return new RLightDesc(r, __Sync);
    }

    private ILightDesc Light_ImplRenderInstance(int n)
    {
        return Impl.Light(n);
    }

    private delegate bool CastsShadowsFromHandler(IObjLightDesc lt);
    public bool CastsShadowsFrom(IObjLightDesc lt)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new CastsShadowsFromHandler(CastsShadowsFrom_ImplRenderInstance), lt);
        }

        return CastsShadowsFrom_ImplRenderInstance(lt);
    }

    private bool CastsShadowsFrom_ImplRenderInstance(IObjLightDesc lt)
    {
        // The argument is unwrapped inside the helper, so when marshalled the unwrapping also runs
        // on the synchronizer's thread; a null lt reaches Impl as null.
        return Impl.CastsShadowsFrom(lt is null ? null : (IObjLightDesc)lt.Implementation);
    }

    private delegate IINode INodeHandler();
    public IINode INode
    {
        get
        {
            var r = InvokeRequired ? (IINode)Invoke(new INodeHandler(INode_ImplRenderInstance)) : INode_ImplRenderInstance();
            if (r is null)
            {
                return null;
            }

            return new RINode(r, __Sync);
        }
    }

    private IINode INode_ImplRenderInstance()
    {
        return Impl.INode;
    }

    private delegate IObject EvalObjectHandler();
    /// <summary>
    /// Unlike the other object-returning members, the result is handed to Utilities.UpCast with
    /// __Sync instead of a fixed R-class constructor, and no null check is made here.
    /// </summary>
    public IObject EvalObject => (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new EvalObjectHandler(EvalObject_ImplRenderInstance)) : EvalObject_ImplRenderInstance(), __Sync);

    private IObject EvalObject_ImplRenderInstance()
    {
        return Impl.EvalObject;
    }

    private delegate uint MtlRequirementsHandler(int mtlNum, int faceNum);
    public uint MtlRequirements(int mtlNum, int faceNum)
    {
        if (InvokeRequired)
        {
            // Both indices reach Impl unchanged, and the uint result is unboxed from the object
            // Invoke returns.
            return (uint)Invoke(new MtlRequirementsHandler(MtlRequirements_ImplRenderInstance), mtlNum, faceNum);
        }

        return MtlRequirements_ImplRenderInstance(mtlNum, faceNum);
    }

    private uint MtlRequirements_ImplRenderInstance(int mtlNum, int faceNum)
    {
        return Impl.MtlRequirements(mtlNum, faceNum);
    }

    private delegate IPoint3 GetFaceNormalHandler(int faceNum);
    public IPoint3 GetFaceNormal(int faceNum)
    {
        var r = InvokeRequired ? (IPoint3)Invoke(new GetFaceNormalHandler(GetFaceNormal_ImplRenderInstance), faceNum) : GetFaceNormal_ImplRenderInstance(faceNum);
        if (r is null)
        {
            return null;
        }

        return new RPoint3(r, __Sync);
    }

    private IPoint3 GetFaceNormal_ImplRenderInstance(int faceNum)
    {
        return Impl.GetFaceNormal(faceNum);
    }

    private delegate IPoint3 GetFaceVertNormalHandler(int faceNum, int vertNum);
    public IPoint3 GetFaceVertNormal(int faceNum, int vertNum)
    {
        var r = InvokeRequired ? (IPoint3)Invoke(new GetFaceVertNormalHandler(GetFaceVertNormal_ImplRenderInstance), faceNum, vertNum) : GetFaceVertNormal_ImplRenderInstance(faceNum, vertNum);
        if (r is null)
        {
            return null;
        }

        return new RPoint3(r, __Sync);
    }

    private IPoint3 GetFaceVertNormal_ImplRenderInstance(int faceNum, int vertNum)
    {
        return Impl.GetFaceVertNormal(faceNum, vertNum);
    }

    private delegate void GetFaceVertNormalsHandler(int faceNum, IPoint3[] n);
    public void GetFaceVertNormals(int faceNum, IPoint3[] n)
    {
        if (InvokeRequired)
        {
            // The same array reference reaches Impl, so any elements Impl assigns are visible in
            // the caller's n after the call; the elements are not unwrapped on the way in.
            Invoke(new GetFaceVertNormalsHandler(GetFaceVertNormals_ImplRenderInstance), faceNum, n);
            return;
        }

        GetFaceVertNormals_ImplRenderInstance(faceNum, n);
    }

    private void GetFaceVertNormals_ImplRenderInstance(int faceNum, IPoint3[] n)
    {
        Impl.GetFaceVertNormals(faceNum, n);
    }

    private delegate IPoint3 GetCamVertHandler(int vertnum);
    public IPoint3 GetCamVert(int vertnum)
    {
        var r = InvokeRequired ? (IPoint3)Invoke(new GetCamVertHandler(GetCamVert_ImplRenderInstance), vertnum) : GetCamVert_ImplRenderInstance(vertnum);
        if (r is null)
        {
            return null;
        }

        return new RPoint3(r, __Sync);
    }

    private IPoint3 GetCamVert_ImplRenderInstance(int vertnum)
    {
        return Impl.GetCamVert(vertnum);
    }

    private delegate void GetObjVertsHandler(int fnum, IPoint3[] obp);
    public void GetObjVerts(int fnum, IPoint3[] obp)
    {
        if (InvokeRequired)
        {
            // As with GetFaceVertNormals, obp is passed as the caller's own array, so writes into
            // it by Impl are seen by the caller; GetCamVerts treats cp the same way.
            Invoke(new GetObjVertsHandler(GetObjVerts_ImplRenderInstance), fnum, obp);
            return;
        }

        GetObjVerts_ImplRenderInstance(fnum, obp);
    }

    private void GetObjVerts_ImplRenderInstance(int fnum, IPoint3[] obp)
    {
        Impl.GetObjVerts(fnum,obp);
    }

    private delegate void GetCamVertsHandler(int fnum, IPoint3[] cp);
    public void GetCamVerts(int fnum, IPoint3[] cp)
    {
        if (InvokeRequired)
        {
            Invoke(new GetCamVertsHandler(GetCamVerts_ImplRenderInstance), fnum, cp);
            return;
        }

        GetCamVerts_ImplRenderInstance(fnum, cp);
    }

    private void GetCamVerts_ImplRenderInstance(int fnum, IPoint3[] cp)
    {
        Impl.GetCamVerts(fnum,cp);
    }

    private delegate nint ExecuteHandler(int param0, nuint param1, nuint param2, nuint param3);
    public nint Execute(int param0, nuint param1, nuint param2, nuint param3)
    {
        if (InvokeRequired)
        {
            // All four arguments and the nint result pass through untouched; nothing in this proxy
            // interprets them.
            return (nint)Invoke(new ExecuteHandler(Execute_ImplRenderInstance), param0, param1, param2, param3);
        }

        return Execute_ImplRenderInstance(param0, param1, param2, param3);
    }

    private nint Execute_ImplRenderInstance(int param0, nuint param1, nuint param2, nuint param3)
    {
        return Impl.Execute(param0, param1, param2, param3);
    }

    private delegate IMtl GetMtlHandler(int faceNum);
    public IMtl GetMtl(int faceNum)
    {
        // faceNum is forwarded unchanged, and the result goes through Utilities.UpCast with
        // __Sync, as EvalObject's does.
        return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(new GetMtlHandler(GetMtl_ImplRenderInstance), faceNum) : GetMtl_ImplRenderInstance(faceNum), __Sync);
    }

    private IMtl GetMtl_ImplRenderInstance(int faceNum)
    {
        return Impl.GetMtl(faceNum);
    }
}
