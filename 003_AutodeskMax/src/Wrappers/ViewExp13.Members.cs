/*
 * Adds ViewExp13 members that each forward to one NativeMethods call on the pointer from
 * unmanaged(), with no caching, so every read reflects the native state at that moment. Rectangle
 * getters build a fresh DeviceRect wrapper on each read with owning set to false. Setters hand
 * back the native pointer obtained from DeviceRect.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp13
{
  public virtual unsafe bool SingleDefaultLight
  {
    get
    {
      return NativeMethods.ViewExp13_get_SingleDefaultLight(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateLabel()
  {
    NativeMethods.ViewExp13_UpdateLabel(this.unmanaged());
  }
  public virtual unsafe float Zoom_
  {
    get
    {
      return NativeMethods.ViewExp13_get_Zoom_(this.unmanaged());
    }
  }
  public virtual unsafe float Hither
  {
    get
    {
      return NativeMethods.ViewExp13_get_Hither(this.unmanaged());
    }
  }
  public virtual unsafe float Yon
  {
    get
    {
      return NativeMethods.ViewExp13_get_Yon(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDeviceRect RegionDeviceRect
  {
    get
    {
      // Two reads return two distinct wrapper objects over whatever pointer the native getter
      // gives; the getter itself never returns null.
      return new global::Autodesk.Max.Wrappers.DeviceRect(NativeMethods.ViewExp13_get_RegionDeviceRect(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewExp13_set_RegionDeviceRect(this.unmanaged(), global::Autodesk.Max.Wrappers.DeviceRect.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IDeviceRect BlowupDeviceRect
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DeviceRect(NativeMethods.ViewExp13_get_BlowupDeviceRect(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ViewExp13_set_BlowupDeviceRect(this.unmanaged(), global::Autodesk.Max.Wrappers.DeviceRect.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The int t is forwarded untouched, and the result is wrapped like the rectangle properties,
  /// with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDeviceRect GetSelDeviceRect(int t)
  {
    return new global::Autodesk.Max.Wrappers.DeviceRect(NativeMethods.ViewExp13_GetSelDeviceRect(this.unmanaged(), t), false);
  }
  public virtual unsafe int EdgedFaces
  {
    get
    {
      return NativeMethods.ViewExp13_get_EdgedFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp13_set_EdgedFaces(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// x and y go through as floats; the returned bool is the native result as is.
  /// </summary>
  public virtual unsafe bool QueryCursorSceneIntersection(float x, float y, global::Autodesk.Max.IPoint3 intersection)
  {
    return NativeMethods.ViewExp13_QueryCursorSceneIntersection(this.unmanaged(), x, y, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(intersection));
  }
}
}
