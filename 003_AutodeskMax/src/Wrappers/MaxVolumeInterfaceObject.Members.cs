/*
 * Exposes volume object queries and disk cache actions from native code. Grid name queries fill an
 * array the caller supplies. Cache and shader calls take an int time t, and validity intervals are
 * converted to native Interval pointers. Box and interval results are wrapped without ownership,
 * so disposing them does not free the native data.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxVolumeInterfaceObject
{
  public virtual unsafe bool IsPrimaryGridFogVolume
  {
    get
    {
      return NativeMethods.MaxVolumeInterfaceObject_get_IsPrimaryGridFogVolume(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns nothing, so the names come back only through the caller's array, which goes to
  /// NativeMethods as is.
  /// </summary>
  public virtual unsafe void GetFogVolumeGridNames(global::Autodesk.Max.MaxSDK.IArray<string> fogVolumeGridNames)
  {
    NativeMethods.MaxVolumeInterfaceObject_GetFogVolumeGridNames(this.unmanaged(), fogVolumeGridNames);
  }
  /// <summary>
  /// Works the same way as GetFogVolumeGridNames, filling the array that is passed in.
  /// </summary>
  public virtual unsafe void GetLevelSetGridNames(global::Autodesk.Max.MaxSDK.IArray<string> levelSetGridNames)
  {
    NativeMethods.MaxVolumeInterfaceObject_GetLevelSetGridNames(this.unmanaged(), levelSetGridNames);
  }
  /// <summary>
  /// Works the same way as the other grid name queries.
  /// </summary>
  public virtual unsafe void GetVelocityGridNames(global::Autodesk.Max.MaxSDK.IArray<string> velocityGridNames)
  {
    NativeMethods.MaxVolumeInterfaceObject_GetVelocityGridNames(this.unmanaged(), velocityGridNames);
  }
  public virtual unsafe bool CanStreamCache
  {
    get
    {
      return NativeMethods.MaxVolumeInterfaceObject_get_CanStreamCache(this.unmanaged());
    }
  }
  public virtual unsafe bool DiskCache
  {
    get
    {
      return NativeMethods.MaxVolumeInterfaceObject_get_DiskCache(this.unmanaged());
    }
  }
  /// <summary>
  /// valid is converted to its native pointer, so native code works on the caller's interval.
  /// </summary>
  public virtual unsafe string GetDiskCache(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MaxVolumeInterfaceObject_GetDiskCache(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Overload with no channel list. The NativeMethods overload with the matching arguments is
  /// called.
  /// </summary>
  public virtual unsafe bool BuildDiskCache(string filename, int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MaxVolumeInterfaceObject_BuildDiskCache(this.unmanaged(), filename, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// channelNames goes to native unconverted, ahead of the filename.
  /// </summary>
  public virtual unsafe bool BuildDiskCache(global::Autodesk.Max.MaxSDK.IArray<string> channelNames, string filename, int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MaxVolumeInterfaceObject_BuildDiskCache(this.unmanaged(), channelNames, filename, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// NativeMethods returns the IMtl directly, and no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetVolumeShader(int t)
  {
    return NativeMethods.MaxVolumeInterfaceObject_GetVolumeShader(this.unmanaged(), t);
  }
  /// <summary>
  /// Wraps the returned pointer in a new Box3 with owning set to false, so a new wrapper is made on
  /// each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetVolumeBBox(int t)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.MaxVolumeInterfaceObject_GetVolumeBBox(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Wraps the returned native interval in a new Interval that does not own it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval VolumeObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MaxVolumeInterfaceObject_VolumeObjectValidity(this.unmanaged(), t), false);
  }
}
}
