/*
 * Exposes IMNMeshUtilities8 mesh edits to managed code: cache checks, edge bridging and
 * connecting, ring and loop selection shifts, vertex and edge splitting, flip detection and
 * chamfering. Each member sends this.unmanaged() and its arguments to one NativeMethods entry and
 * returns that entry's result unchanged. Any checking of indices, flags and counts therefore
 * happens on the native side, if at all. Bit arrays and chamfer data are converted to native
 * pointers right before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities8
{
  /// <summary>
  /// faceIndex goes to native code with no bounds check, so a negative or too-large index reaches
  /// it unchanged.
  /// </summary>
  public virtual unsafe bool IsFaceCacheInvalid(int faceIndex)
  {
    return NativeMethods.IMNMeshUtilities8_IsFaceCacheInvalid(this.unmanaged(), faceIndex);
  }
  /// <summary>
  /// No result comes back, so callers get no sign from this wrapper of whether the vertex index was
  /// accepted.
  /// </summary>
  public virtual unsafe void InvalidateVertexCache(int vertex)
  {
    NativeMethods.IMNMeshUtilities8_InvalidateVertexCache(this.unmanaged(), vertex);
  }
  /// <summary>
  /// The first four parameters are ints in a row: two edges, a segment count and a previous column
  /// index. Because they share a type, mixing up their order compiles, and nothing here checks it.
  /// </summary>
  public virtual unsafe bool BridgeTwoEdges(int in_Edge1, int in_Edge2, int in_segmentsNumber, int in_prevColumnIndex, uint in_smoothingGroup, ushort in_materialId, bool in_triangleAdded)
  {
    return NativeMethods.IMNMeshUtilities8_BridgeTwoEdges(this.unmanaged(), in_Edge1, in_Edge2, in_segmentsNumber, in_prevColumnIndex, in_smoothingGroup, in_materialId, in_triangleAdded);
  }
  /// <summary>
  /// in_smoothThresh and in_adjacentAngle are both floats and are passed by position, so swapping
  /// them at a call site compiles.
  /// </summary>
  public virtual unsafe bool BridgeSelectedEdges(uint in_edgeFlag, float in_smoothThresh, int in_segmentsNumber, float in_adjacentAngle, bool in_reverseTriangle)
  {
    return NativeMethods.IMNMeshUtilities8_BridgeSelectedEdges(this.unmanaged(), in_edgeFlag, in_smoothThresh, in_segmentsNumber, in_adjacentAngle, in_reverseTriangle);
  }
  /// <summary>
  /// in_segments, in_pinch and in_slide are all ints and are passed by position in that order.
  /// </summary>
  public virtual unsafe bool ConnectEdges(uint in_edgeFlag, int in_segments, int in_pinch, int in_slide)
  {
    return NativeMethods.IMNMeshUtilities8_ConnectEdges(this.unmanaged(), in_edgeFlag, in_segments, in_pinch, in_slide);
  }
  /// <summary>
  /// The shift count and the bit array are forwarded as they are; a zero or negative shift goes
  /// through without checks.
  /// </summary>
  public virtual unsafe void SelectEdgeRingShift(int in_ring_shift, global::Autodesk.Max.IBitArray io_edgeSel)
  {
    NativeMethods.IMNMeshUtilities8_SelectEdgeRingShift(this.unmanaged(), in_ring_shift, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(io_edgeSel));
  }
  public virtual unsafe void SelectEdgeLoopShift(int in_loop_shift, global::Autodesk.Max.IBitArray io_edgeSel)
  {
    NativeMethods.IMNMeshUtilities8_SelectEdgeLoopShift(this.unmanaged(), in_loop_shift, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(io_edgeSel));
  }
  /// <summary>
  /// The split distance goes to native code unchecked, alongside the vertex flag that picks which
  /// vertices are split.
  /// </summary>
  public virtual unsafe bool SplitFlaggedVertices(uint in_vertexFlag, float in_distance)
  {
    return NativeMethods.IMNMeshUtilities8_SplitFlaggedVertices(this.unmanaged(), in_vertexFlag, in_distance);
  }
  public virtual unsafe bool SplitFlaggedEdges(uint in_edgeFlag, float in_distance)
  {
    return NativeMethods.IMNMeshUtilities8_SplitFlaggedEdges(this.unmanaged(), in_edgeFlag, in_distance);
  }
  public virtual unsafe void GetFlippedEdges(global::Autodesk.Max.IBitArray io_edgeFlip, bool in_useOnlySelectedEdges)
  {
    NativeMethods.IMNMeshUtilities8_GetFlippedEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(io_edgeFlip), in_useOnlySelectedEdges);
  }
  /// <summary>
  /// This is the three-argument form; the IMNMeshUtilities10 and 18 versions add a segment count.
  /// </summary>
  public virtual unsafe bool ChamferEdges(uint in_flag, global::Autodesk.Max.IMNChamferData in_mcd, bool in_open)
  {
    return NativeMethods.IMNMeshUtilities8_ChamferEdges(this.unmanaged(), in_flag, global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(in_mcd), in_open);
  }
  public virtual unsafe bool ChamferVertices(uint flag, global::Autodesk.Max.IMNChamferData mcd, bool in_open)
  {
    return NativeMethods.IMNMeshUtilities8_ChamferVertices(this.unmanaged(), flag, global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd), in_open);
  }
}
}
