/*
 * Forwards three chamfer operations to IMNMeshUtilities18 native entries, and each returns the
 * native bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities18
{
  public virtual unsafe bool QuadVertexChamfer(global::Autodesk.Max.IMNQuadVertexChamferParameters params_)
  {
    return NativeMethods.IMNMeshUtilities18_QuadVertexChamfer(this.unmanaged(), global::Autodesk.Max.Wrappers.MNQuadVertexChamferParameters.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// This matches the IMNMeshUtilities10 version except that an MN_QCHAM_TYPE value replaces the
  /// in_open bool.
  /// </summary>
  public virtual unsafe bool ChamferEdges(uint in_flag, global::Autodesk.Max.IMNChamferData10 in_mcd, global::Autodesk.Max.MN_QCHAM_TYPE in_resultType, int in_segments)
  {
    return NativeMethods.IMNMeshUtilities18_ChamferEdges(this.unmanaged(), in_flag, global::Autodesk.Max.Wrappers.MNChamferData10.__ConvertToUnmanaged(in_mcd), in_resultType, in_segments);
  }
  /// <summary>
  /// The data is converted with the MNChamferData helper, not the MNChamferData10 helper that
  /// ChamferEdges above uses.
  /// </summary>
  public virtual unsafe bool ChamferVertices(uint in_flag, global::Autodesk.Max.IMNChamferData in_mcd, global::Autodesk.Max.MN_QCHAM_TYPE in_resultType)
  {
    return NativeMethods.IMNMeshUtilities18_ChamferVertices(this.unmanaged(), in_flag, global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(in_mcd), in_resultType);
  }
}
}
