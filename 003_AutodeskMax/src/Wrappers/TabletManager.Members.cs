/*
 * Exposes a native TabletManager's callback registration and pen state to managed code. Every
 * member forwards to NativeMethods with this wrapper's pointer. The read-only properties query
 * native state on each get and cache nothing, so two reads in a row can differ.
 */
namespace Autodesk.Max.Wrappers
{
partial class TabletManager
{
  /// <summary>
  /// The managed callback is reduced to its native pointer by TabletCallback.__ConvertToUnmanaged,
  /// so a null callback reaches native code as a null pointer; the bool result is returned as is.
  /// </summary>
  public virtual unsafe bool RegisterTabletCallback(global::Autodesk.Max.ITabletCallback callback)
  {
    return NativeMethods.TabletManager_RegisterTabletCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TabletCallback.__ConvertToUnmanaged(callback));
  }
  public virtual unsafe bool UnregisterTabletCallback(global::Autodesk.Max.ITabletCallback callback)
  {
    return NativeMethods.TabletManager_UnregisterTabletCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TabletCallback.__ConvertToUnmanaged(callback));
  }
  public virtual unsafe bool PenDown
  {
    get
    {
      return NativeMethods.TabletManager_get_PenDown(this.unmanaged());
    }
  }
  public virtual unsafe float Pressure
  {
    get
    {
      return NativeMethods.TabletManager_get_Pressure(this.unmanaged());
    }
  }
  public virtual unsafe float Rotation
  {
    get
    {
      return NativeMethods.TabletManager_get_Rotation(this.unmanaged());
    }
  }
  public virtual unsafe float TangentialPressure
  {
    get
    {
      return NativeMethods.TabletManager_get_TangentialPressure(this.unmanaged());
    }
  }
  /// <summary>
  /// GetX, GetY and GetZ are properties despite their names, and each get is a separate native
  /// call.
  /// </summary>
  public virtual unsafe int GetX
  {
    get
    {
      return NativeMethods.TabletManager_get_GetX(this.unmanaged());
    }
  }
  public virtual unsafe int GetY
  {
    get
    {
      return NativeMethods.TabletManager_get_GetY(this.unmanaged());
    }
  }
  public virtual unsafe int GetZ
  {
    get
    {
      return NativeMethods.TabletManager_get_GetZ(this.unmanaged());
    }
  }
  public virtual unsafe int XTilt
  {
    get
    {
      return NativeMethods.TabletManager_get_XTilt(this.unmanaged());
    }
  }
  public virtual unsafe int YTilt
  {
    get
    {
      return NativeMethods.TabletManager_get_YTilt(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.TabletManager.PointerType PointerType
  {
    get
    {
      return NativeMethods.TabletManager_get_PointerType(this.unmanaged());
    }
  }
}
}
