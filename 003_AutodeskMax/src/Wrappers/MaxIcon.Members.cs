/*
 * Reads image-list handles, per-size image indices and an alpha-mask flag from native code, with
 * one NativeMethods call per access and no caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxIcon
{
  /// <summary>
  /// The image lists come back as raw IntPtr handles that this wrapper neither wraps nor frees.
  /// </summary>
  public virtual unsafe global::System.IntPtr DefaultImageList
  {
    get
    {
      return NativeMethods.MaxIcon_get_DefaultImageList(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr SmallImageList
  {
    get
    {
      return NativeMethods.MaxIcon_get_SmallImageList(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr LargeImageList
  {
    get
    {
      return NativeMethods.MaxIcon_get_LargeImageList(this.unmanaged());
    }
  }
  /// <summary>
  /// enabledVersion and the System.Drawing.Color value go to native code as given, and the returned
  /// index is not checked here.
  /// </summary>
  public virtual unsafe int GetSmallImageIndex(bool enabledVersion, global::System.Drawing.Color backgroundColor)
  {
    return NativeMethods.MaxIcon_GetSmallImageIndex(this.unmanaged(), enabledVersion, backgroundColor);
  }
  public virtual unsafe int GetLargeImageIndex(bool enabledVersion, global::System.Drawing.Color backgroundColor)
  {
    return NativeMethods.MaxIcon_GetLargeImageIndex(this.unmanaged(), enabledVersion, backgroundColor);
  }
  public virtual unsafe bool UsesAlphaMask
  {
    get
    {
      return NativeMethods.MaxIcon_get_UsesAlphaMask(this.unmanaged());
    }
  }
}
}
