/*
 * Forwards path setup and queries to a native path object. The calls set the node count, add nodes
 * with their connected edges, and choose the start and end points. GetPath then returns a float
 * and takes an edge table. DeleteMe hands the native object to native code. No call order is
 * enforced on the managed side.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class PointToPointPath
{
  public virtual unsafe void SetNumberNodes(int num)
  {
    NativeMethods.PointToPointPath_SetNumberNodes(this.unmanaged(), num);
  }
  public virtual unsafe void AddNode(int index, global::Autodesk.Max.ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges)
  {
    NativeMethods.PointToPointPath_AddNode(this.unmanaged(), index, connectedEdges);
  }
  public virtual unsafe void SetStartPoint(int index)
  {
    NativeMethods.PointToPointPath_SetStartPoint(this.unmanaged(), index);
  }
  public virtual unsafe void SetEndPoint(int index)
  {
    NativeMethods.PointToPointPath_SetEndPoint(this.unmanaged(), index);
  }
  public virtual unsafe float GetPath(global::Autodesk.Max.ITab<global::Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges)
  {
    return NativeMethods.PointToPointPath_GetPath(this.unmanaged(), connectedEdges);
  }
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.PointToPointPath_DeleteMe(this.unmanaged());
  }
}
}
