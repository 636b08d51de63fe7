/*
 * Gives managed code a native normal-editing modifier. It covers the selection level and selection
 * sets; moving, rotating, breaking, unifying, resetting, specifying, averaging, copying and
 * pasting normals; and queries over faces, corners, vertices and edges. Calls that work on one
 * node's data take that node, and time-dependent calls take t as an int. Each member forwards to
 * NativeMethods with this wrapper's unmanaged pointer. BitArray, Point3, Quat and node arguments
 * are converted with __ConvertToUnmanaged, and returned BitArray and Point3 pointers are wrapped
 * in new non-owning wrappers. No index, ID or count is range-checked in this layer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEditNormalsMod
{
  /// <summary>
  /// A read-only property even though its name reads like a method; EnfnSetSelLevel changes the
  /// level.
  /// </summary>
  public virtual unsafe int EnfnGetSelLevel
  {
    get
    {
      return NativeMethods.IEditNormalsMod_get_EnfnGetSelLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// The level is passed through as it is, so a value native does not accept is not caught here.
  /// </summary>
  public virtual unsafe void EnfnSetSelLevel(int selLevel)
  {
    NativeMethods.IEditNormalsMod_EnfnSetSelLevel(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// Move and rotate take no node, unlike the per-node edits below. The offset or rotation is
  /// converted to unmanaged form, passed with t, and native's boolean result is returned.
  /// </summary>
  public virtual unsafe bool EnfnMove(global::Autodesk.Max.IPoint3 offset, int t)
  {
    return NativeMethods.IEditNormalsMod_EnfnMove(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset), t);
  }
  public virtual unsafe bool EnfnRotate(global::Autodesk.Max.IQuat rotation, int t)
  {
    return NativeMethods.IEditNormalsMod_EnfnRotate(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(rotation), t);
  }
  /// <summary>
  /// Break, unify, reset, specify, make-explicit and paste all share one pattern: convert the
  /// selection BitArray and the node, call native, and return its boolean result unchanged.
  /// toAverage is forwarded as given.
  /// </summary>
  public virtual unsafe bool EnfnBreakNormals(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode, bool toAverage)
  {
    return NativeMethods.IEditNormalsMod_EnfnBreakNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), toAverage);
  }
  public virtual unsafe bool EnfnUnifyNormals(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode, bool toAverage)
  {
    return NativeMethods.IEditNormalsMod_EnfnUnifyNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), toAverage);
  }
  public virtual unsafe bool EnfnResetNormals(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnResetNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool EnfnSpecifyNormals(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnSpecifyNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool EnfnMakeNormalsExplicit(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnMakeNormalsExplicit(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Copy takes a single normal ID, while the paste below takes a selection; both target the given
  /// node.
  /// </summary>
  public virtual unsafe bool EnfnCopyNormal(int normalID, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnCopyNormal(this.unmanaged(), normalID, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool EnfnPasteNormal(global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnPasteNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// threshold is sent whatever useThresh holds; whether native reads it when useThresh is false is
  /// decided there.
  /// </summary>
  public virtual unsafe bool EnfnAverageNormals(bool useThresh, float threshold, global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnAverageNormals(this.unmanaged(), useThresh, threshold, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The global variant takes no selection and no node, only the threshold settings.
  /// </summary>
  public virtual unsafe bool EnfnAverageGlobalNormals(bool useThresh, float threshold)
  {
    return NativeMethods.IEditNormalsMod_EnfnAverageGlobalNormals(this.unmanaged(), useThresh, threshold);
  }
  /// <summary>
  /// The two normals may come from different nodes: each ID is paired with its own node, and each
  /// node is converted separately.
  /// </summary>
  public virtual unsafe bool EnfnAverageTwoNormals(global::Autodesk.Max.IINode pNode1, int normID1, global::Autodesk.Max.IINode pNode2, int normID2)
  {
    return NativeMethods.IEditNormalsMod_EnfnAverageTwoNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode1), normID1, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode2), normID2);
  }
  /// <summary>
  /// A fresh non-owning BitArray wrapper is built on every call, so two calls for the same node
  /// return different managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray EnfnGetSelection(global::Autodesk.Max.IINode pNode)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IEditNormalsMod_EnfnGetSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode)), false);
  }
  public virtual unsafe bool EnfnSetSelection(global::Autodesk.Max.IBitArray selection, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnSetSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// invert and select are forwarded as given, next to the converted selection and node.
  /// </summary>
  public virtual unsafe bool EnfnSelect(global::Autodesk.Max.IBitArray selection, bool invert, bool select, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selection), invert, select, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The vertex, edge and face conversions share one shape: the source BitArray and normalSelection
  /// are both converted and passed with the node, and no value is returned.
  /// </summary>
  public virtual unsafe void EnfnConvertVertexSelection(global::Autodesk.Max.IBitArray vertexSelection, global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnConvertVertexSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vertexSelection), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnConvertEdgeSelection(global::Autodesk.Max.IBitArray edgeSelection, global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnConvertEdgeSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSelection), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnConvertFaceSelection(global::Autodesk.Max.IBitArray faceSelection, global::Autodesk.Max.IBitArray normalSelection, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnConvertFaceSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSelection), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(normalSelection), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The count comes straight from native for the given node; nothing here checks normal IDs
  /// against it.
  /// </summary>
  public virtual unsafe int EnfnGetNumNormals(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNumNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new non-owning Point3, with the node converted and t
  /// forwarded.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EnfnGetNormal(int normalID, global::Autodesk.Max.IINode pNode, int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IEditNormalsMod_EnfnGetNormal(this.unmanaged(), normalID, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t), false);
  }
  /// <summary>
  /// direction is converted to unmanaged form before the call, and no return value confirms the
  /// write.
  /// </summary>
  public virtual unsafe void EnfnSetNormal(int normalID, global::Autodesk.Max.IPoint3 direction, global::Autodesk.Max.IINode pNode, int t)
  {
    NativeMethods.IEditNormalsMod_EnfnSetNormal(this.unmanaged(), normalID, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(direction), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t);
  }
  /// <summary>
  /// Together with the setter below, this reads and writes the explicit flag of one normal ID on
  /// the given node; the setter returns nothing.
  /// </summary>
  public virtual unsafe bool EnfnGetNormalExplicit(int normID, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNormalExplicit(this.unmanaged(), normID, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnSetNormalExplicit(int normID, bool value, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnSetNormalExplicit(this.unmanaged(), normID, value, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetNumFaces(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNumFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetFaceDegree(int face, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetFaceDegree(this.unmanaged(), face, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Takes a face and a corner within it and returns an int ID. The corner is not compared with
  /// EnfnGetFaceDegree here, nor the face with EnfnGetNumFaces.
  /// </summary>
  public virtual unsafe int EnfnGetNormalID(int face, int corner, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNormalID(this.unmanaged(), face, corner, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnSetNormalID(int face, int corner, int normalID, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnSetNormalID(this.unmanaged(), face, corner, normalID, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Together with the setter below, this reads and writes a per-corner flag, addressed by face and
  /// corner index on the given node.
  /// </summary>
  public virtual unsafe bool EnfnGetFaceNormalSpecified(int face, int corner, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetFaceNormalSpecified(this.unmanaged(), face, corner, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnSetFaceNormalSpecified(int face, int corner, bool specified, global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnSetFaceNormalSpecified(this.unmanaged(), face, corner, specified, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetNumVertices(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNumVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetVertexID(int face, int corner, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetVertexID(this.unmanaged(), face, corner, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Vertex IDs, such as those from EnfnGetVertexID, go in unchecked; the position comes back as a
  /// new non-owning Point3 for time t.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 EnfnGetVertex(int vertexID, global::Autodesk.Max.IINode pNode, int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IEditNormalsMod_EnfnGetVertex(this.unmanaged(), vertexID, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t), false);
  }
  public virtual unsafe int EnfnGetNumEdges(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNumEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The edge queries make a small topology set: face and side give an edge ID, face and edge give
  /// a side, and an edge with an end or side gives a vertex, face or normal ID. All of them return
  /// raw ints from native.
  /// </summary>
  public virtual unsafe int EnfnGetEdgeID(int faceIndex, int sideIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetEdgeID(this.unmanaged(), faceIndex, sideIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetFaceEdgeSide(int faceIndex, int edgeIndex, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetFaceEdgeSide(this.unmanaged(), faceIndex, edgeIndex, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetEdgeVertex(int edgeIndex, int end, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetEdgeVertex(this.unmanaged(), edgeIndex, end, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetEdgeFace(int edgeIndex, int side, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetEdgeFace(this.unmanaged(), edgeIndex, side, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe int EnfnGetEdgeNormal(int edgeIndex, int end, int side, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetEdgeNormal(this.unmanaged(), edgeIndex, end, side, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// Rebuild and recompute both act on the converted node and return nothing, so their effect shows
  /// only through later queries.
  /// </summary>
  public virtual unsafe void EnfnRebuildNormals(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnRebuildNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe void EnfnRecomputeNormals(global::Autodesk.Max.IINode pNode)
  {
    NativeMethods.IEditNormalsMod_EnfnRecomputeNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  /// <summary>
  /// The mesh and normal-spec results are returned as NativeMethods gives them, with no wrapper
  /// built here, unlike the Point3 and BitArray getters above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh EnfnGetMesh(global::Autodesk.Max.IINode pNode, int t)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t);
  }
  public virtual unsafe global::Autodesk.Max.IMNNormalSpec EnfnGetNormals(global::Autodesk.Max.IINode pNode, int t)
  {
    return NativeMethods.IEditNormalsMod_EnfnGetNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), t);
  }
}
}
