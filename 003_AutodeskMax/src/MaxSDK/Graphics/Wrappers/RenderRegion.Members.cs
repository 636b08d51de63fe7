/*
 * Reads and writes a native render region's screen-space scale and offset and its post-render
 * clipping box, and assigns one region from another. Getters build a new wrapper with owning false
 * around the native pointer they receive. Setters hand native code the pointer that the value's
 * __ConvertToUnmanaged returns.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderRegion
{
  public virtual unsafe global::Autodesk.Max.IPoint2 MScreenSpaceScale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RenderRegion_get_MScreenSpaceScale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderRegion_set_MScreenSpaceScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFBox2 MPostRenderClippingRegion
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FBox2(NativeMethods.RenderRegion_get_MPostRenderClippingRegion(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderRegion_set_MPostRenderClippingRegion(this.unmanaged(), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 MScreenSpaceOffset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RenderRegion_get_MScreenSpaceOffset(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RenderRegion_set_MScreenSpaceOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Assign sends both native pointers to the native assignment and wraps the returned pointer in a
  /// new RenderRegion with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderRegion Assign(global::Autodesk.Max.MaxSDK.Graphics.IRenderRegion from)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(NativeMethods.RenderRegion_Assign(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion.__ConvertToUnmanaged(from)), false);
  }
}
}
