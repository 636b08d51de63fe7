/*
 * Wraps native viewport objects for managed code, and each member passes the native pointer from
 * unmanaged() to a NativeMethods entry point. The per-viewport filter reports whether a node is
 * filtered, either from the node alone or from a superclass ID, class ID and renderable flag
 * passed with it. The view wrappers read and write the picking selection radius and its scale, and
 * they toggle and query presentation mode.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IPerViewportFilter
{
  public virtual unsafe bool IsNodeFiltered(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPerViewportFilter_IsNodeFiltered(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool IsNodeFiltered(uint nodeSuperClassID, global::Autodesk.Max.IClass_ID nodeClassID, bool nodeRenderable, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IPerViewportFilter_IsNodeFiltered(this.unmanaged(), nodeSuperClassID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(nodeClassID), nodeRenderable, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ViewExp22
{
  public virtual unsafe float PickingSelectionRadiusScale
  {
    get
    {
      return NativeMethods.ViewExp22_get_PickingSelectionRadiusScale(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp22_set_PickingSelectionRadiusScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe int PickingSelectionRadius
  {
    get
    {
      return NativeMethods.ViewExp22_get_PickingSelectionRadius(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp22_set_PickingSelectionRadius(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Presentation mode is set through this method and read back through the separate read-only
  /// IsInPresentationMode property.
  /// </summary>
  public virtual unsafe void SetInPresentationMode(bool onoff)
  {
    NativeMethods.ViewExp22_SetInPresentationMode(this.unmanaged(), onoff);
  }
  public virtual unsafe bool IsInPresentationMode
  {
    get
    {
      return NativeMethods.ViewExp22_get_IsInPresentationMode(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ViewExp23
{
  /// <summary>
  /// Each read builds a new wrapper over the returned pointer, with false as its second argument,
  /// so repeated reads give distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilter
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IPerViewportFilter(NativeMethods.ViewExp23_get_IPerViewportFilter(this.unmanaged()), false);
    }
  }
}
}
