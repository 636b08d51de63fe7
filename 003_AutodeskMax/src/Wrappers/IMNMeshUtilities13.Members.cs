/*
 * Runs three selection queries that pass two bit arrays, hitSel and then curSel, to native code
 * and return its bool. Nothing is checked or cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities13
{
  /// <summary>
  /// hitSel and curSel are both IBitArray, so passing them in the wrong order compiles. The same
  /// applies to FindLoopOrRingEdge and FindLoopFace below.
  /// </summary>
  public virtual unsafe bool FindLoopVertex(global::Autodesk.Max.IBitArray hitSel, global::Autodesk.Max.IBitArray curSel)
  {
    return NativeMethods.IMNMeshUtilities13_FindLoopVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(hitSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(curSel));
  }
  public virtual unsafe bool FindLoopOrRingEdge(global::Autodesk.Max.IBitArray hitSel, global::Autodesk.Max.IBitArray curSel)
  {
    return NativeMethods.IMNMeshUtilities13_FindLoopOrRingEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(hitSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(curSel));
  }
  public virtual unsafe bool FindLoopFace(global::Autodesk.Max.IBitArray hitSel, global::Autodesk.Max.IBitArray curSel)
  {
    return NativeMethods.IMNMeshUtilities13_FindLoopFace(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(hitSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(curSel));
  }
}
}
