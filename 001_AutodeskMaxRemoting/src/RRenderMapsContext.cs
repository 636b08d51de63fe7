/*
 * Wraps an IRenderMapsContext so that its members run on the thread of the supplied
 * ISynchronizeInvoke, marshalling a private helper through Invoke when InvokeRequired is true and
 * calling it directly otherwise. Object parameters are unwrapped to their Implementation inside
 * the helpers, and object results such as the node, bounding boxes, transform and global context
 * come back in new R-prefixed wrappers sharing __Sync. Equality and hashing compare the wrapped
 * implementations, so separate proxies over one context are interchangeable as keys.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RRenderMapsContext : Proxy, IImplementable, IRenderMapsContext, IEquatable<IRenderMapsContext>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped context that every forwarded member calls; it is assigned only in the
    /// constructor.
    /// </summary>
    internal IRenderMapsContext Impl { get; }

    public RRenderMapsContext(IRenderMapsContext impl, ISynchronizeInvoke sync) : base(sync)
    {
        Impl = impl;
    }

    public virtual void Dispose()
    {
    }

    public object Implementation => Impl.Implementation;

    nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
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

        // A non-null object of another type turns into null through 'as' and so compares unequal.
        return Equals(obj as IRenderMapsContext);
    }
    public bool Equals(IRenderMapsContext? other)
    {
        if (other is null)
        {
            return false;
        }

        return Implementation.Equals(other.Implementation);
    }

    private delegate IINode NodeHandler();
    public IINode Node
    {
        get
        {
            // A null node from Impl is returned as null; otherwise each read yields a new RINode.
            var r = InvokeRequired ? (IINode)Invoke(new NodeHandler(Node_ImplRenderMapsContext)) : Node_ImplRenderMapsContext();
            if (r is null)
            {
                return null;
            }

            return new RINode(r, __Sync);
        }
    }

    private IINode Node_ImplRenderMapsContext()
    {
        return Impl.Node;
    }

    private delegate int NodeRenderIDHandler();
    public int NodeRenderID
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new NodeRenderIDHandler(NodeRenderID_ImplRenderMapsContext));
            }

            return NodeRenderID_ImplRenderMapsContext();
        }
    }

    private int NodeRenderID_ImplRenderMapsContext()
    {
        return Impl.NodeRenderID;
    }

    private delegate void GetCurrentViewParamsHandler(IViewParams vp);
    public void GetCurrentViewParams(IViewParams vp)
    {
        if (InvokeRequired)
        {
            Invoke(new GetCurrentViewParamsHandler(GetCurrentViewParams_ImplRenderMapsContext), vp);
            return;
        }

        GetCurrentViewParams_ImplRenderMapsContext(vp);
    }

    private void GetCurrentViewParams_ImplRenderMapsContext(IViewParams vp)
    {
        // Impl receives vp's Implementation rather than the proxy; a null vp is forwarded as null.
        Impl.GetCurrentViewParams(vp is null ? null : (IViewParams)vp.Implementation);
    }

    private delegate void GetSubRendParamsHandler(ISubRendParams srp);
    public void GetSubRendParams(ISubRendParams srp)
    {
        if (InvokeRequired)
        {
            Invoke(new GetSubRendParamsHandler(GetSubRendParams_ImplRenderMapsContext), srp);
            return;
        }

        GetSubRendParams_ImplRenderMapsContext(srp);
    }

    private void GetSubRendParams_ImplRenderMapsContext(ISubRendParams srp)
    {
        Impl.GetSubRendParams(srp is null ? null : (ISubRendParams)srp.Implementation);
    }

    /// <summary>
    /// The getter and setter helpers share one overloaded name, so two delegate types with
    /// different signatures are needed to pick the right overload for Invoke.
    /// </summary>
    private delegate int SubMtlIndexHandler();
    private delegate void SubMtlIndexHandlerSetter(int mindex);
    public int SubMtlIndex
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new SubMtlIndexHandler(SubMtlIndex_ImplRenderMapsContext));
            }

            return SubMtlIndex_ImplRenderMapsContext();
        }
        set
        {
            if (InvokeRequired)
            {
                // Returning here stops the setter from also assigning on the calling thread after
                // the marshalled assignment.
                Invoke(new SubMtlIndexHandlerSetter(SubMtlIndex_ImplRenderMapsContext), value);
                return;
            }

            SubMtlIndex_ImplRenderMapsContext(value);
        }
    }

    private int SubMtlIndex_ImplRenderMapsContext()
    {
        return Impl.SubMtlIndex;
    }
    private void SubMtlIndex_ImplRenderMapsContext(int mindex)
    {
        Impl.SubMtlIndex = mindex;
    }

    private delegate void FindMtlPlaneHandler(float[] pl);
    public void FindMtlPlane(float[] pl)
    {
        if (InvokeRequired)
        {
            // The caller's array itself reaches Impl, so values Impl writes into pl are visible to
            // the caller once the call returns.
            Invoke(new FindMtlPlaneHandler(FindMtlPlane_ImplRenderMapsContext), pl);
            return;
        }

        FindMtlPlane_ImplRenderMapsContext(pl);
    }

    private void FindMtlPlane_ImplRenderMapsContext(float[] pl)
    {
        Impl.FindMtlPlane(pl);
    }

    private delegate void FindMtlScreenBoxHandler(IBox2 sbox, IMatrix3 viewTM, int mtlIndex);
    public void FindMtlScreenBox(IBox2 sbox, IMatrix3 viewTM, int mtlIndex)
    {
        if (InvokeRequired)
        {
            Invoke(new FindMtlScreenBoxHandler(FindMtlScreenBox_ImplRenderMapsContext), sbox, viewTM, mtlIndex);
            return;
        }

        FindMtlScreenBox_ImplRenderMapsContext(sbox, viewTM, mtlIndex);
    }

    private void FindMtlScreenBox_ImplRenderMapsContext(IBox2 sbox, IMatrix3 viewTM, int mtlIndex)
    {
        // Both sbox and viewTM are unwrapped, with null passed through as null, while mtlIndex
        // reaches Impl unchanged.
        Impl.FindMtlScreenBox(sbox is null ? null : (IBox2)sbox.Implementation, viewTM is null ? null : (IMatrix3)viewTM.Implementation, mtlIndex);
    }

    private delegate IBox3 CameraSpaceBoundingBoxHandler();
    public IBox3 CameraSpaceBoundingBox
    {
        get
        {
            var r = InvokeRequired ? (IBox3)Invoke(new CameraSpaceBoundingBoxHandler(CameraSpaceBoundingBox_ImplRenderMapsContext)) : CameraSpaceBoundingBox_ImplRenderMapsContext();
            if (r is null)
            {
                return null;
            }

            // Each read wraps the box in a new RBox3; ObjectSpaceBoundingBox and ObjectToWorldTM
            // below follow the same null-then-wrap steps.
            return new RBox3(r, __Sync);
        }
    }

    private IBox3 CameraSpaceBoundingBox_ImplRenderMapsContext()
    {
        return Impl.CameraSpaceBoundingBox;
    }

    private delegate IBox3 ObjectSpaceBoundingBoxHandler();
    public IBox3 ObjectSpaceBoundingBox
    {
        get
        {
            var r = InvokeRequired ? (IBox3)Invoke(new ObjectSpaceBoundingBoxHandler(ObjectSpaceBoundingBox_ImplRenderMapsContext)) : ObjectSpaceBoundingBox_ImplRenderMapsContext();
            if (r is null)
            {
                return null;
            }

            return new RBox3(r, __Sync);
        }
    }

    private IBox3 ObjectSpaceBoundingBox_ImplRenderMapsContext()
    {
        return Impl.ObjectSpaceBoundingBox;
    }

    private delegate IMatrix3 ObjectToWorldTMHandler();
    public IMatrix3 ObjectToWorldTM
    {
        get
        {
            var r = InvokeRequired ? (IMatrix3)Invoke(new ObjectToWorldTMHandler(ObjectToWorldTM_ImplRenderMapsContext)) : ObjectToWorldTM_ImplRenderMapsContext();
            if (r is null)
            {
                return null;
            }

            return new RMatrix3(r, __Sync);
        }
    }

    private IMatrix3 ObjectToWorldTM_ImplRenderMapsContext()
    {
        return Impl.ObjectToWorldTM;
    }

    private delegate IRenderGlobalContext GlobalContextHandler();
    public IRenderGlobalContext GlobalContext
    {
        get
        {
            var r = InvokeRequired ? (IRenderGlobalContext)Invoke(new GlobalContextHandler(GlobalContext_ImplRenderMapsContext)) : GlobalContext_ImplRenderMapsContext();
            if (r is null)
            {
                return null;
            }

            // The global context is returned in a new RRenderGlobalContext sharing __Sync, so its
            // own members are marshalled through the same synchronizer.
            return new RRenderGlobalContext(r, __Sync);
        }
    }

    private IRenderGlobalContext GlobalContext_ImplRenderMapsContext()
    {
        return Impl.GlobalContext;
    }

    private delegate int RenderHandler(IBitmap bm, IViewParams vp, ISubRendParams srp, IPoint4 clipPlanes, int nClipPlanes);
    public int Render(IBitmap bm, IViewParams vp, ISubRendParams srp, IPoint4 clipPlanes, int nClipPlanes)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new RenderHandler(Render_ImplRenderMapsContext), bm, vp, srp, clipPlanes, nClipPlanes);
        }

        return Render_ImplRenderMapsContext(bm, vp, srp, clipPlanes, nClipPlanes);
    }

    private int Render_ImplRenderMapsContext(IBitmap bm, IViewParams vp, ISubRendParams srp, IPoint4 clipPlanes, int nClipPlanes)
    {
        // Four object arguments are each unwrapped, or passed as null, before the call;
        // nClipPlanes and the int result pass through unchanged.
        return Impl.Render(bm is null ? null : (IBitmap)bm.Implementation, vp is null ? null : (IViewParams)vp.Implementation, srp is null ? null : (ISubRendParams)srp.Implementation, clipPlanes is null ? null : (IPoint4)clipPlanes.Implementation, nClipPlanes);
    }

    private delegate nint ExecuteHandler(int param0, nuint param1, nuint param2, nuint param3);
    public nint Execute(int param0, nuint param1, nuint param2, nuint param3)
    {
        if (InvokeRequired)
        {
            return (nint)Invoke(new ExecuteHandler(Execute_ImplRenderMapsContext), param0, param1, param2, param3);
        }

        return Execute_ImplRenderMapsContext(param0, param1, param2, param3);
    }

    private nint Execute_ImplRenderMapsContext(int param0, nuint param1, nuint param2, nuint param3)
    {
        // All four arguments and the nint result pass through uninterpreted.
        return Impl.Execute(param0, param1, param2, param3);
    }
}
