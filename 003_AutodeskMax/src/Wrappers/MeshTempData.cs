/*
 * Gives managed code access to a native MeshTempData object. Its accessors cover adjacency lists,
 * face and edge clusters, cluster transforms, normals, selection distances, extrusion directions
 * and chamfer data. Results that are objects come back as new wrappers built with owning set to
 * false. ITab results are returned directly from NativeMethods. The native pointer is held by the
 * BaseInterfaceServer base. SetMesh hands the native object a mesh pointer, and the Invalidate and
 * Free methods pass straight through to it.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Has no fields of its own. Ownership follows the flag given to the base constructor.
/// </summary>
public class MeshTempData : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerMeshTempData, global::Autodesk.Max.IMeshTempData
{
  unsafe public MeshTempData(global::MeshTempData *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Casts the stored base pointer back to the concrete type. This is only correct because the
  /// constructor was given a MeshTempData pointer.
  /// </summary>
  unsafe public new virtual global::MeshTempData *unmanaged()
  {
    return (global::MeshTempData*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. An object that is not an IImplementable with an
  /// IUnmanagedContainerMeshTempData as Implementation makes the casts throw.
  /// </summary>
  unsafe public static global::MeshTempData *__ConvertToUnmanaged(global::Autodesk.Max.IMeshTempData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshTempData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshTempData();
  }
  unsafe public virtual global::MeshTempData *unmanagedMeshTempData()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A new AdjEdgeList wrapper is created on every read, with owning false, so that wrapper is not
  /// marked as owner of the list held inside this object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAdjEdgeList AdjEList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AdjEdgeList(NativeMethods.MeshTempData_get_AdjEList(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Follows the same pattern as AdjEList: one new non-owning wrapper per read. FaceClusters and
  /// EdgeClusters below do the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAdjFaceList AdjFList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AdjFaceList(NativeMethods.MeshTempData_get_AdjFList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFaceClusterList FaceClusters
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FaceClusterList(NativeMethods.MeshTempData_get_FaceClusters(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IEdgeClusterList EdgeClusters
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.EdgeClusterList(NativeMethods.MeshTempData_get_EdgeClusters(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// sl is forwarded as a raw uint. The ITab comes straight from NativeMethods; no wrapper is built
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint> VertexClusters(uint sl)
  {
    return NativeMethods.MeshTempData_VertexClusters(this.unmanaged(), sl);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ClusterNormals(uint sl)
  {
    return NativeMethods.MeshTempData_ClusterNormals(this.unmanaged(), sl);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> ClusterCenters(uint sl)
  {
    return NativeMethods.MeshTempData_ClusterCenters(this.unmanaged(), sl);
  }
  /// <summary>
  /// clust is forwarded without a bounds check. The returned Matrix3 wrapper is created with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ClusterTM(int clust)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MeshTempData_ClusterTM(this.unmanaged(), clust), false);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> VertexNormals
  {
    get
    {
      return NativeMethods.MeshTempData_get_VertexNormals(this.unmanaged());
    }
  }
  /// <summary>
  /// All six shaping arguments go straight through. Nothing here checks edgeIts or the float
  /// ranges.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble)
  {
    return NativeMethods.MeshTempData_VSWeight(this.unmanaged(), useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble);
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, float falloffLimit)
  {
    return NativeMethods.MeshTempData_SelectionDist(this.unmanaged(), useEdgeDist, edgeIts, falloffLimit);
  }
  public virtual unsafe global::Autodesk.Max.ITab<float> ClusterDist(uint sl, int clustId, bool useEdgeDist, int edgeIts)
  {
    return NativeMethods.MeshTempData_ClusterDist(this.unmanaged(), sl, clustId, useEdgeDist, edgeIts);
  }
  /// <summary>
  /// edir is handed to NativeMethods as the managed ITab itself, not through a __ConvertToUnmanaged
  /// helper as mesh arguments are.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> EdgeExtDir(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> edir, int extrusionType)
  {
    return NativeMethods.MeshTempData_EdgeExtDir(this.unmanaged(), edir, extrusionType);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> FaceExtDir(int extrusionType)
  {
    return NativeMethods.MeshTempData_FaceExtDir(this.unmanaged(), extrusionType);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> CurrentExtDir
  {
    get
    {
      return NativeMethods.MeshTempData_get_CurrentExtDir(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> OutlineDir(int extrusionType)
  {
    return NativeMethods.MeshTempData_OutlineDir(this.unmanaged(), extrusionType);
  }
  public virtual unsafe global::Autodesk.Max.IMeshChamferData ChamferData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshChamferData(NativeMethods.MeshTempData_get_ChamferData(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// channels is a raw bit mask passed on unchanged. InvalidateDistances and InvalidateAffectRegion
  /// take no mask.
  /// </summary>
  public virtual unsafe void Invalidate(uint channels)
  {
    NativeMethods.MeshTempData_Invalidate(this.unmanaged(), channels);
  }
  public virtual unsafe void InvalidateDistances()
  {
    NativeMethods.MeshTempData_InvalidateDistances(this.unmanaged());
  }
  public virtual unsafe void InvalidateAffectRegion()
  {
    NativeMethods.MeshTempData_InvalidateAffectRegion(this.unmanaged());
  }
  public virtual unsafe void FreeClusterDist()
  {
    NativeMethods.MeshTempData_FreeClusterDist(this.unmanaged());
  }
  public virtual unsafe void FreeBevelInfo()
  {
    NativeMethods.MeshTempData_FreeBevelInfo(this.unmanaged());
  }
  public virtual unsafe void FreeChamferData()
  {
    NativeMethods.MeshTempData_FreeChamferData(this.unmanaged());
  }
  /// <summary>
  /// Delegates wholly to native code. The managed wrappers returned earlier by the properties above
  /// are not touched.
  /// </summary>
  public virtual unsafe void FreeAll()
  {
    NativeMethods.MeshTempData_FreeAll(this.unmanaged());
  }
  /// <summary>
  /// A null mesh reaches native code as a null pointer, through Mesh.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetMesh(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshTempData_SetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
}
}
