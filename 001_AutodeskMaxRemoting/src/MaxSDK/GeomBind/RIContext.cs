/*
 * Proxies a binding context whose two bind calls compute sparse vertex weights from a mesh, a
 * transform hierarchy and a progress object. Each public call checks the inherited InvokeRequired.
 * It then either goes through Invoke with a private delegate and a boxed argument array, or runs
 * the matching _ImplIContext method directly. That method unwraps each proxy argument to its
 * Implementation before calling the wrapped context. The public method wraps a non-null result in
 * a new RISparseVertexWeights that shares the same sync object.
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
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.IIContext"/></summary>
public class RIContext: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.IIContext
{
    Autodesk.Max.MaxSDK.GeomBind.IIContext impl;
    internal Autodesk.Max.MaxSDK.GeomBind.IIContext Impl { get { return impl; } }
    /// <summary>
    /// Unlike RInfluence, the sync object is only handed to the base, so thread checks rely on the
    /// base class's InvokeRequired and Invoke.
    /// </summary>
    public RIContext(Autodesk.Max.MaxSDK.GeomBind.IIContext impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
    }

    public virtual void Dispose()
    {
    }
    /// <summary>
    /// Returns the wrapped object's own Implementation rather than the wrapped object, so
    /// GetHashCode and Equals compare the innermost object.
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
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIContext);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.IIContext other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

    public void MakeCurrent() 
    {
        // MakeCurrent has no result, so the marshalled branch returns right after Invoke; without
        // that return the call would run a second time on the calling thread.
        if (InvokeRequired) { Invoke(new MakeCurrentHandler(MakeCurrent_ImplIContext), new object[] { }); return; }
        MakeCurrent_ImplIContext();
    }

    private delegate void MakeCurrentHandler();
    private void MakeCurrent_ImplIContext() 
    {
        Impl.MakeCurrent();
    }

    public Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindSparseGV(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences, int maxResolution, bool useWindingNumbers) 
    {
        // The object array must list arguments in BindSparseGVHandler's parameter order, since
        // Invoke matches them by position.
        var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights)Invoke(new BindSparseGVHandler(BindSparseGV_ImplIContext), new object[] { mesh, hierarchy, progress, falloff, maxInfluences, maxResolution, useWindingNumbers }) : BindSparseGV_ImplIContext(mesh, hierarchy, progress, falloff, maxInfluences, maxResolution, useWindingNumbers);
        if (ret == null) return null;
        // A null result stays null. Otherwise each call yields a fresh wrapper, which still
        // compares equal to other wrappers over the same result because Equals goes through
        // Implementation.
        return new RISparseVertexWeights(ret, __Sync);
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindSparseGVHandler(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences, int maxResolution, bool useWindingNumbers);
    private Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindSparseGV_ImplIContext(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences, int maxResolution, bool useWindingNumbers) 
    {
        // Each proxy argument is replaced by its Implementation cast with as, so a null argument,
        // or one whose Implementation is not of the expected interface, reaches the wrapped
        // context as null. An RIProgress passed here therefore hands over its underlying object,
        // and progress calls made during binding do not pass through the proxy.
        return Impl.BindSparseGV((mesh!= null) ? (mesh.Implementation as Autodesk.Max.MaxSDK.GeomBind.IIMesh) : null, (hierarchy!= null) ? (hierarchy.Implementation as Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy) : null, (progress!= null) ? (progress.Implementation as Autodesk.Max.MaxSDK.GeomBind.IIProgress) : null, falloff, maxInfluences, maxResolution, useWindingNumbers);
    }

    public Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindHeatmap(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences) 
    {
        var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights)Invoke(new BindHeatmapHandler(BindHeatmap_ImplIContext), new object[] { mesh, hierarchy, progress, falloff, maxInfluences }) : BindHeatmap_ImplIContext(mesh, hierarchy, progress, falloff, maxInfluences);
        if (ret == null) return null;
        return new RISparseVertexWeights(ret, __Sync);
    }

    private delegate Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindHeatmapHandler(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences);
    private Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindHeatmap_ImplIContext(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences) 
    {
        return Impl.BindHeatmap((mesh!= null) ? (mesh.Implementation as Autodesk.Max.MaxSDK.GeomBind.IIMesh) : null, (hierarchy!= null) ? (hierarchy.Implementation as Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy) : null, (progress!= null) ? (progress.Implementation as Autodesk.Max.MaxSDK.GeomBind.IIProgress) : null, falloff, maxInfluences);
    }

   
}
}
