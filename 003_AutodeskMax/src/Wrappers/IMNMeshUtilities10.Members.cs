/*
 * Forwards two IMNMeshUtilities10 mesh operations to native code through this.unmanaged(). Managed
 * wrappers are converted to native pointers just before the call, and the native bool is returned
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities10
{
  /// <summary>
  /// Unlike the three-argument IMNMeshUtilities8 version, this one adds in_segments, which is
  /// passed on without a range check.
  /// </summary>
  public virtual unsafe bool ChamferEdges(uint in_flag, global::Autodesk.Max.IMNChamferData10 in_mcd, bool in_open, int in_segments)
  {
    return NativeMethods.IMNMeshUtilities10_ChamferEdges(this.unmanaged(), in_flag, global::Autodesk.Max.Wrappers.MNChamferData10.__ConvertToUnmanaged(in_mcd), in_open, in_segments);
  }
  /// <summary>
  /// deltaIn and deltaOut have the same type, so swapping them at a call site still compiles; the
  /// native side receives them in this order.
  /// </summary>
  public virtual unsafe bool ConstrainDeltaToNormals(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> deltaIn, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> deltaOut)
  {
    return NativeMethods.IMNMeshUtilities10_ConstrainDeltaToNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(deltaIn), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(deltaOut));
  }
}
}
