/*
 * Proxies the sparse weight table produced by RIContext's bind calls, giving per-vertex influence
 * counts and individual influence entries. Count and InfluenceCount return unboxed uints, either
 * from Invoke with a private delegate or from the inline _ImplISparseVertexWeights method.
 * Influence looks up one entry by vertex and slot number and wraps it in an RInfluence, whose own
 * accessors then marshal separately.
 */
#region Using directives
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Autodesk.Max.Remoting;
using Autodesk.Max;
#endregion

namespace Autodesk.Max.Remoting.MaxSDK.GeomBind 
{
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights"/></summary>
public class RISparseVertexWeights: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights
{
    Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights impl;
    internal Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights Impl { get { return impl; } }
    public RISparseVertexWeights(Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    public virtual void Dispose()
    {
    }
    /// <summary>
    /// GetHashCode and Equals both use this inner object, so two wrappers returned for the same
    /// table compare equal and hash alike.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    #region INativeObject
    IntPtr INativeObject.NativePointer
    {
        get
        {
            return ((INativeObject)Implementation).NativePointer;
        }
    }
    #endregion

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj==null) return false;
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Nothing is cached here: each read makes one forwarded call.
    /// </summary>
    public uint Count
    {
        get
        {
            if (InvokeRequired) return (uint)Invoke(new CountHandler(Count_ImplISparseVertexWeights), new object[] { });
            return Count_ImplISparseVertexWeights();
        }
    }

    private delegate uint CountHandler();
    private uint Count_ImplISparseVertexWeights() 
    {
        return Impl.Count;
    }

    public uint InfluenceCount(uint vertex) 
    {
        // vertex is forwarded unchecked, and no comparison against Count happens in this proxy.
        if (InvokeRequired) return (uint)Invoke(new InfluenceCountHandler(InfluenceCount_ImplISparseVertexWeights), new object[] { vertex });
        return InfluenceCount_ImplISparseVertexWeights(vertex);
    }

    private delegate uint InfluenceCountHandler(uint vertex);
    private uint InfluenceCount_ImplISparseVertexWeights(uint vertex) 
    {
        return Impl.InfluenceCount(vertex);
    }

    /// <summary>
    /// Returns a new RInfluence sharing this sync object. Its Index and Weight accessors marshal,
    /// so reading them off the owning thread goes through Invoke.
    /// </summary>
    public Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Influence(uint vertex, uint influence) 
    {
        // Neither index is checked here. Both are boxed in (vertex, influence) order to match
        // InfluenceHandler, and no range check against InfluenceCount happens in this proxy.
        var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence)Invoke(new InfluenceHandler(Influence_ImplISparseVertexWeights), new object[] { vertex, influence }) : Influence_ImplISparseVertexWeights(vertex, influence);
        if (ret == null) return null;
        // A null entry stays null. Reading Index and Weight on the returned wrapper costs one
        // marshalled call each, on top of the one made here.
        return new Autodesk.Max.Remoting.MaxSDK.GeomBind.ISparseVertexWeights.RInfluence(ret, __Sync);
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence InfluenceHandler(uint vertex, uint influence);
    private Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Influence_ImplISparseVertexWeights(uint vertex, uint influence) 
    {
        return Impl.Influence(vertex, influence);
    }

   
}
}
