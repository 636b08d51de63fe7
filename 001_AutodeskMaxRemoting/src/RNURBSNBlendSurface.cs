/*
 * Wraps an INURBSNBlendSurface so that each call runs either through Invoke or directly, depending
 * on InvokeRequired. Every member except Assign takes a pnum and forwards it unchecked to Impl,
 * together with an int index, UIntPtr id or int edge where one is given. Assign is the only member
 * that unwraps an argument through IImplementable and wraps its result again with __Sync. No
 * member is parameterless, so every Invoke call passes at least one boxed argument.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RNURBSNBlendSurface : RNURBSSurface, INURBSNBlendSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Recasts the base Implementation to INURBSNBlendSurface on each access; only the _Impl
    /// methods read it.
    /// </summary>
    internal INURBSNBlendSurface Impl => (INURBSNBlendSurface)Implementation;
    public RNURBSNBlendSurface(INURBSNBlendSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    private delegate INURBSNBlendSurface AssignHandler(INURBSNBlendSurface surf);

    public INURBSNBlendSurface Assign(INURBSNBlendSurface surf)
    {
        // result is the raw interface returned by Impl.Assign, on the marshalled path and the
        // direct path alike.
        var result = InvokeRequired ? (INURBSNBlendSurface)Invoke(new AssignHandler(Assign_ImplNURBSNBlendSurface), surf) : Assign_ImplNURBSNBlendSurface(surf);
        // A non-null result gets a new RNURBSNBlendSurface using this object's __Sync; null is
        // returned as null.
        return (result == null) ? null : new RNURBSNBlendSurface(result, __Sync);
    }

    private INURBSNBlendSurface Assign_ImplNURBSNBlendSurface(INURBSNBlendSurface surf)
    {
        // Any surf that does not implement IImplementable reaches Impl.Assign as null.
        return Impl.Assign((surf is IImplementable implementable) ? (INURBSNBlendSurface)implementable.Implementation : null);
    }

    /// <summary>
    /// The delegate matches SetParent_ImplNURBSNBlendSurface, so Invoke can call it with pnum and
    /// index boxed in its argument list.
    /// </summary>
    private delegate void SetParentHandler(int pnum, int index);

    public void SetParent(int pnum, int index)
    {
        // Neither pnum nor index is checked in this wrapper before being forwarded.
        if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSNBlendSurface), pnum, index); } else { SetParent_ImplNURBSNBlendSurface(pnum, index); }
    }

    private void SetParent_ImplNURBSNBlendSurface(int pnum, int index)
    {
        Impl.SetParent(pnum, index);
    }

    private delegate void SetParentIdHandler(int pnum, UIntPtr id);

    public void SetParentId(int pnum, UIntPtr id)
    {
        if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSNBlendSurface), pnum, id); } else { SetParentId_ImplNURBSNBlendSurface(pnum, id); }
    }

    private void SetParentId_ImplNURBSNBlendSurface(int pnum, UIntPtr id)
    {
        Impl.SetParentId(pnum, id);
    }

    private delegate int GetParentHandler(int pnum);

    public int GetParent(int pnum)
    {
        // The int from Impl.GetParent is boxed by Invoke and unboxed here.
        return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBSNBlendSurface), pnum) : GetParent_ImplNURBSNBlendSurface(pnum);
    }

    private int GetParent_ImplNURBSNBlendSurface(int pnum)
    {
        return Impl.GetParent(pnum);
    }

    private delegate UIntPtr GetParentIdHandler(int pnum);

    public UIntPtr GetParentId(int pnum)
    {
        // The UIntPtr from Impl.GetParentId is unboxed back to UIntPtr.
        return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSNBlendSurface), pnum) : GetParentId_ImplNURBSNBlendSurface(pnum);
    }

    private UIntPtr GetParentId_ImplNURBSNBlendSurface(int pnum)
    {
        return Impl.GetParentId(pnum);
    }

    private delegate void SetEdgeHandler(int pnum, int edge);


    public void SetEdge(int pnum, int edge)
    {
        // pnum and edge pass through unchanged, and any validation of edge is left to
        // Impl.SetEdge.
        if (InvokeRequired) { Invoke(new SetEdgeHandler(SetEdge_ImplNURBSNBlendSurface), pnum, edge); } else { SetEdge_ImplNURBSNBlendSurface(pnum, edge); }
    }

    private void SetEdge_ImplNURBSNBlendSurface(int pnum, int edge)
    {
        Impl.SetEdge(pnum, edge);
    }

    private delegate int GetEdgeHandler(int pnum);


    public int GetEdge(int pnum)
    {
        // Invoke returns the edge boxed, and it is unboxed to int.
        return InvokeRequired ? (int)Invoke(new GetEdgeHandler(GetEdge_ImplNURBSNBlendSurface), pnum) : GetEdge_ImplNURBSNBlendSurface(pnum);
    }

    private int GetEdge_ImplNURBSNBlendSurface(int pnum)
    {
        return Impl.GetEdge(pnum);
    }

}
