/*
 * Gives typed access to a native marker render item: the same pointer as Noncopyable*, and its
 * position and color arrays through the IMarkerRenderItem interface only. Colors come as a uint
 * array, and both arrays are fetched from native code on each read.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerRenderItem
{
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  unsafe global::Autodesk.Max.IArray<global::Autodesk.Max.IPoint3> global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem.PositionArray
  {
    get
    {
      return NativeMethods.MarkerRenderItem_get_PositionArray(this.unmanaged());
    }
  }
  unsafe global::Autodesk.Max.IArray<uint> global::Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem.ColorArray
  {
    get
    {
      return NativeMethods.MarkerRenderItem_get_ColorArray(this.unmanaged());
    }
  }
}
}
