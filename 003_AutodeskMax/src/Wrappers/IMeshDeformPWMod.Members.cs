/*
 * Forwards queries and edits of a deform modifier to native code. Control-point members take a
 * wrap-mesh index and a point index, while per-vertex weight members take a scene node plus vertex
 * and weight indices. The remaining methods take no arguments and just trigger native operations.
 * Arguments pass through unchecked, except that BitArray, Point3 and INode objects are converted
 * to native pointers. Selections, scales and matrices come back in new wrappers created with
 * owning false on every call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMeshDeformPWMod
{
  /// <summary>
  /// The selection is converted through BitArray.__ConvertToUnmanaged, and updateViews is forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe void SelectVertices(int whichWrapMesh, global::Autodesk.Max.IBitArray selList, bool updateViews)
  {
    NativeMethods.IMeshDeformPWMod_SelectVertices(this.unmanaged(), whichWrapMesh, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selList), updateViews);
  }
  /// <summary>
  /// Each call builds a new BitArray wrapper with owning false around the returned pointer, so two
  /// calls give two distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray GetSelectedVertices(int whichWrapMesh)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IMeshDeformPWMod_GetSelectedVertices(this.unmanaged(), whichWrapMesh), false);
  }
  public virtual unsafe int GetNumberControlPoints(int whichWrapMesh)
  {
    return NativeMethods.IMeshDeformPWMod_GetNumberControlPoints(this.unmanaged(), whichWrapMesh);
  }
  /// <summary>
  /// Same pattern here: a new Point3 wrapper with owning false is built on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPointScale(int whichWrapMesh, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IMeshDeformPWMod_GetPointScale(this.unmanaged(), whichWrapMesh, index), false);
  }
  /// <summary>
  /// The scale is converted to its native pointer through Point3.__ConvertToUnmanaged before the
  /// call.
  /// </summary>
  public virtual unsafe void SetPointScale(int whichWrapMesh, int index, global::Autodesk.Max.IPoint3 scale)
  {
    NativeMethods.IMeshDeformPWMod_SetPointScale(this.unmanaged(), whichWrapMesh, index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale));
  }
  public virtual unsafe float GetPointStr(int whichWrapMesh, int index)
  {
    return NativeMethods.IMeshDeformPWMod_GetPointStr(this.unmanaged(), whichWrapMesh, index);
  }
  public virtual unsafe void SetPointStr(int whichWrapMesh, int index, float str)
  {
    NativeMethods.IMeshDeformPWMod_SetPointStr(this.unmanaged(), whichWrapMesh, index, str);
  }
  /// <summary>
  /// The initial and current transforms come from separate native calls, and each returns a fresh
  /// Matrix3 wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetPointInitialTM(int whichWrapMesh, int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMeshDeformPWMod_GetPointInitialTM(this.unmanaged(), whichWrapMesh, index), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetPointCurrentTM(int whichWrapMesh, int index)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IMeshDeformPWMod_GetPointCurrentTM(this.unmanaged(), whichWrapMesh, index), false);
  }
  public virtual unsafe float GetPointDist(int whichWrapMesh, int index)
  {
    return NativeMethods.IMeshDeformPWMod_GetPointDist(this.unmanaged(), whichWrapMesh, index);
  }
  /// <summary>
  /// The native int is returned as is; no sentinel value is checked here.
  /// </summary>
  public virtual unsafe int GetPointXVert(int whichWrapMesh, int index)
  {
    return NativeMethods.IMeshDeformPWMod_GetPointXVert(this.unmanaged(), whichWrapMesh, index);
  }
  public virtual unsafe void MirrorSelectedVerts()
  {
    NativeMethods.IMeshDeformPWMod_MirrorSelectedVerts(this.unmanaged());
  }
  public virtual unsafe void BakeControlPoints()
  {
    NativeMethods.IMeshDeformPWMod_BakeControlPoints(this.unmanaged());
  }
  public virtual unsafe void RetreiveControlPoints()
  {
    NativeMethods.IMeshDeformPWMod_RetreiveControlPoints(this.unmanaged());
  }
  public virtual unsafe void Resample()
  {
    NativeMethods.IMeshDeformPWMod_Resample(this.unmanaged());
  }
  public virtual unsafe void SetResampleModContext()
  {
    NativeMethods.IMeshDeformPWMod_SetResampleModContext(this.unmanaged());
  }
  public virtual unsafe void SetRebuildNeighborDataModContext()
  {
    NativeMethods.IMeshDeformPWMod_SetRebuildNeighborDataModContext(this.unmanaged());
  }
  public virtual unsafe void SetRebuildSelectedWeightDataModContext()
  {
    NativeMethods.IMeshDeformPWMod_SetRebuildSelectedWeightDataModContext(this.unmanaged());
  }
  /// <summary>
  /// Per-node queries convert the node through INode.__ConvertToUnmanaged. vindex and windex reach
  /// native code with no range check here, so the wrapper does not enforce bounds such as
  /// NumberOfVertices or VertNumberWeights.
  /// </summary>
  public virtual unsafe int NumberOfVertices(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IMeshDeformPWMod_NumberOfVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int VertNumberWeights(global::Autodesk.Max.IINode node, int vindex)
  {
    return NativeMethods.IMeshDeformPWMod_VertNumberWeights(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vindex);
  }
  public virtual unsafe float VertGetWeight(global::Autodesk.Max.IINode node, int vindex, int windex)
  {
    return NativeMethods.IMeshDeformPWMod_VertGetWeight(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vindex, windex);
  }
  public virtual unsafe float VertGetDistance(global::Autodesk.Max.IINode node, int vindex, int windex)
  {
    return NativeMethods.IMeshDeformPWMod_VertGetDistance(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vindex, windex);
  }
  public virtual unsafe int VertGetControlPoint(global::Autodesk.Max.IINode node, int vindex, int windex)
  {
    return NativeMethods.IMeshDeformPWMod_VertGetControlPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vindex, windex);
  }
  public virtual unsafe int VertGetWrapNode(global::Autodesk.Max.IINode node, int vindex, int windex)
  {
    return NativeMethods.IMeshDeformPWMod_VertGetWrapNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), vindex, windex);
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.IMeshDeformPWMod_Reset(this.unmanaged());
  }
  /// <summary>
  /// The silent flag is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ConvertToSkin(bool silent)
  {
    NativeMethods.IMeshDeformPWMod_ConvertToSkin(this.unmanaged(), silent);
  }
}
}
