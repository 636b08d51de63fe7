/*
 * Forwards painter calls to NativeMethods, always passing this.unmanaged() as the first argument
 * so each call acts on the native painter this wrapper holds. The node, object-state and face-data
 * lists go across as the ITab objects themselves. The patch mesh and the right-click handler are
 * first turned into raw native pointers through their wrapper types' __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterInterface_V7
{
  public virtual unsafe bool InitializeNodesByObjState(int flags, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodeList, global::Autodesk.Max.ITab<global::Autodesk.Max.IObjectState> objList)
  {
    return NativeMethods.IPainterInterface_V7_InitializeNodesByObjState(this.unmanaged(), flags, nodeList, objList);
  }
  public virtual unsafe bool UpdateMeshesByObjState(bool updatePointGather, global::Autodesk.Max.ITab<global::Autodesk.Max.IObjectState> objList)
  {
    return NativeMethods.IPainterInterface_V7_UpdateMeshesByObjState(this.unmanaged(), updatePointGather, objList);
  }
  public virtual unsafe void GetPatchFaceData(global::Autodesk.Max.IPatchMesh patch, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceDataFromPatch> faceData)
  {
    NativeMethods.IPainterInterface_V7_GetPatchFaceData(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), faceData);
  }
  /// <summary>
  /// A null rightClicker becomes a null native pointer. Any other handler must have an
  /// Implementation that is a native container, or the cast inside __ConvertToUnmanaged throws.
  /// </summary>
  public virtual unsafe bool StartPaintSession_(global::Autodesk.Max.IIPainterRightClickHandler rightClicker)
  {
    return NativeMethods.IPainterInterface_V7_StartPaintSession_(this.unmanaged(), global::Autodesk.Max.Wrappers.IPainterRightClickHandler.__ConvertToUnmanaged(rightClicker));
  }
  /// <summary>
  /// Neither limit is cached here, so every get and every set makes its own native call.
  /// </summary>
  public virtual unsafe float StrDragLimitMin
  {
    get
    {
      return NativeMethods.IPainterInterface_V7_get_StrDragLimitMin(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V7_set_StrDragLimitMin(this.unmanaged(), value);
    }
  }
  public virtual unsafe float StrDragLimitMax
  {
    get
    {
      return NativeMethods.IPainterInterface_V7_get_StrDragLimitMax(this.unmanaged());
    }
    set
    {
      NativeMethods.IPainterInterface_V7_set_StrDragLimitMax(this.unmanaged(), value);
    }
  }
}
}
