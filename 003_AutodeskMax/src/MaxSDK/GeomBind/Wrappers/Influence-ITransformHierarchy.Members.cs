/*
 * Binds a mesh to a transform hierarchy and reads back per-vertex weights. The mesh is filled
 * through AppendVertex and AppendTriangle, and the transforms through RegisterTransform. Both go,
 * with an IProgress, to one of the IContext bind methods. The resulting weights are read per
 * vertex through Count, InfluenceCount and Influence, whose Weight can also be written. Every
 * member forwards to NativeMethods, and every wrapper returned here is built with owning set to
 * false.
 */
namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers
{
partial class Influence
{
  /// <summary>
  /// Reads and writes pass through the native pointer held by this wrapper, and no value is kept on
  /// the managed side.
  /// </summary>
  public virtual unsafe double Weight
  {
    get
    {
      return NativeMethods.Influence_get_Weight(this.unmanaged());
    }
    set
    {
      NativeMethods.Influence_set_Weight(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class IContext
{
  /// <summary>
  /// Takes no arguments and returns nothing, so its whole effect is in native state.
  /// </summary>
  public virtual unsafe void MakeCurrent()
  {
    NativeMethods.IContext_MakeCurrent(this.unmanaged());
  }
  /// <summary>
  /// Each managed argument is turned into its native pointer by the matching __ConvertToUnmanaged
  /// before the call, and the numeric and bool options pass through unchanged. The result is
  /// wrapped as non-owning, with a new wrapper made on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindSparseGV(global::Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, global::Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, global::Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences, int maxResolution, bool useWindingNumbers)
  {
    return new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.ISparseVertexWeights(NativeMethods.IContext_BindSparseGV(this.unmanaged(), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy.__ConvertToUnmanaged(hierarchy), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress.__ConvertToUnmanaged(progress), falloff, maxInfluences, maxResolution, useWindingNumbers), false);
  }
  /// <summary>
  /// Follows the same flow as BindSparseGV but takes only falloff and maxInfluences as options. The
  /// result wrapper is likewise non-owning and new on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindHeatmap(global::Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, global::Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, global::Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences)
  {
    return new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.ISparseVertexWeights(NativeMethods.IContext_BindHeatmap(this.unmanaged(), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy.__ConvertToUnmanaged(hierarchy), global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress.__ConvertToUnmanaged(progress), falloff, maxInfluences), false);
  }
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class IMesh
{
  /// <summary>
  /// Coordinates come as three separate floats, so building the mesh needs no managed point type.
  /// </summary>
  public virtual unsafe void AppendVertex(float v0, float v1, float v2)
  {
    NativeMethods.IMesh_AppendVertex(this.unmanaged(), v0, v1, v2);
  }
  /// <summary>
  /// The three indices are passed to native code unchanged, and nothing here checks them against
  /// the number of appended vertices.
  /// </summary>
  public virtual unsafe void AppendTriangle(uint i0, uint i1, uint i2)
  {
    NativeMethods.IMesh_AppendTriangle(this.unmanaged(), i0, i1, i2);
  }
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class IProgress
{
  /// <summary>
  /// Returns a new non-owning IProgress around whatever native pointer Start gives back, rather
  /// than this same wrapper object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.IIProgress Start(string description, int max, int val)
  {
    return new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress(NativeMethods.IProgress_Start(this.unmanaged(), description, max, val), false);
  }
  /// <summary>
  /// Although this is a property, each read makes the native call again and returns a fresh
  /// wrapper. Read it only as often as that call is wanted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.IIProgress End
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress(NativeMethods.IProgress_get_End(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.IIProgress SetMaxValue(int max, int value)
  {
    return new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress(NativeMethods.IProgress_SetMaxValue(this.unmanaged(), max, value), false);
  }
  /// <summary>
  /// Returns the native call's bool unchanged.
  /// </summary>
  public virtual unsafe bool SetValue(int value)
  {
    return NativeMethods.IProgress_SetValue(this.unmanaged(), value);
  }
  /// <summary>
  /// Read-only, and polled from native state on every access.
  /// </summary>
  public virtual unsafe bool CancelOperation
  {
    get
    {
      return NativeMethods.IProgress_get_CancelOperation(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class ISparseVertexWeights
{
  /// <summary>
  /// Read from native on each access. Together with InfluenceCount it gives the bounds for the
  /// indices passed to Influence, because no bounds are checked on this side.
  /// </summary>
  public virtual unsafe uint Count
  {
    get
    {
      return NativeMethods.ISparseVertexWeights_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe uint InfluenceCount(uint vertex)
  {
    return NativeMethods.ISparseVertexWeights_InfluenceCount(this.unmanaged(), vertex);
  }
  /// <summary>
  /// Builds a new Influence wrapper on every call from the native pointer for the given vertex and
  /// influence. The indices are not checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Influence(uint vertex, uint influence)
  {
    return new global::Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.Influence(NativeMethods.ISparseVertexWeights_Influence(this.unmanaged(), vertex, influence), false);
  }
}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class ITransformHierarchy
{
  /// <summary>
  /// The world transform is passed as a raw IntPtr, so the managed side does not allocate, pin or
  /// free it. The name and parent are marshalled as strings, and the native bool result is returned
  /// as is.
  /// </summary>
  public virtual unsafe bool RegisterTransform(string name, global::System.IntPtr worldTransform, string parent)
  {
    return NativeMethods.ITransformHierarchy_RegisterTransform(this.unmanaged(), name, worldTransform, parent);
  }
  /// <summary>
  /// A single native call with no arguments.
  /// </summary>
  public virtual unsafe void Clear()
  {
    NativeMethods.ITransformHierarchy_Clear(this.unmanaged());
  }
}
}
