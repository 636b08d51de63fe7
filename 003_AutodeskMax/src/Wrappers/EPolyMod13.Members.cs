/*
 * Forwards three vertex-setting calls to the native EPolyMod13 object. Before each call, the
 * managed node and point arguments are converted to native pointers, and results come straight
 * from native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod13
{
  public virtual unsafe void EPMeshStartSetVertices(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod13_EPMeshStartSetVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The vertex index reaches native code as given, with no range check on the managed side. The
  /// point is passed as a native pointer rather than by value.
  /// </summary>
  public virtual unsafe void EPMeshSetVert(int vert, global::Autodesk.Max.IPoint3 in_point, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod13_EPMeshSetVert(this.unmanaged(), vert, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_point), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Like the start call, this passes only the converted node; the managed wrapper keeps no record
  /// of which calls came before.
  /// </summary>
  public virtual unsafe void EPMeshEndSetVertices(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.EPolyMod13_EPMeshEndSetVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
}
}
