/*
 * Proxies a mesh builder that takes vertices as three floats and triangles as three unsigned
 * indices, forwarding each append to the wrapped mesh on the thread its sync object owns. Each
 * public method either calls Invoke with a private delegate and the boxed arguments, or runs its
 * _ImplIMesh method inline. RIContext unwraps this proxy to its Implementation when binding.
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
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.IIMesh"/></summary>
public class RIMesh: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.IIMesh
{
    Autodesk.Max.MaxSDK.GeomBind.IIMesh impl;
    internal Autodesk.Max.MaxSDK.GeomBind.IIMesh Impl { get { return impl; } }
    public RIMesh(Autodesk.Max.MaxSDK.GeomBind.IIMesh impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    public virtual void Dispose()
    {
    }
    /// <summary>
    /// Hashing and equality use this inner object, not the wrapped mesh itself.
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
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIMesh);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.IIMesh other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

    public void AppendVertex(float v0, float v1, float v2) 
    {
        // Returns right after Invoke so the vertex is not appended a second time on the calling
        // thread.
        if (InvokeRequired) { Invoke(new AppendVertexHandler(AppendVertex_ImplIMesh), new object[] { v0, v1, v2 }); return; }
        AppendVertex_ImplIMesh(v0, v1, v2);
    }

    private delegate void AppendVertexHandler(float v0, float v1, float v2);
    private void AppendVertex_ImplIMesh(float v0, float v1, float v2) 
    {
        Impl.AppendVertex(v0, v1, v2);
    }

    public void AppendTriangle(uint i0, uint i1, uint i2) 
    {
        // The indices are passed through unchecked; nothing here tests them against the number of
        // vertices already appended.
        if (InvokeRequired) { Invoke(new AppendTriangleHandler(AppendTriangle_ImplIMesh), new object[] { i0, i1, i2 }); return; }
        AppendTriangle_ImplIMesh(i0, i1, i2);
    }

    private delegate void AppendTriangleHandler(uint i0, uint i1, uint i2);
    private void AppendTriangle_ImplIMesh(uint i0, uint i1, uint i2) 
    {
        Impl.AppendTriangle(i0, i1, i2);
    }

   
}
}
