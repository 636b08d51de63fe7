/*
 * Forwards device lookups on a native BMM_IOList, passing the list pointer and a name or flag to
 * NativeMethods and returning the native answer unchanged. CreateDevInstance is the exception: it
 * wraps its result in a new BitmapIO built with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_IOList
{
  public virtual unsafe bool Listed(bool f)
  {
    return NativeMethods.BMM_IOList_Listed(this.unmanaged(), f);
  }
  public virtual unsafe bool Listed_
  {
    get
    {
      return NativeMethods.BMM_IOList_get_Listed_(this.unmanaged());
    }
  }
  /// <summary>
  /// The returned index is not checked here, so any not-found value comes straight from native
  /// code.
  /// </summary>
  public virtual unsafe int FindDevice(string name)
  {
    return NativeMethods.BMM_IOList_FindDevice(this.unmanaged(), name);
  }
  public virtual unsafe int FindDeviceFromFilename(string name)
  {
    return NativeMethods.BMM_IOList_FindDeviceFromFilename(this.unmanaged(), name);
  }
  public virtual unsafe uint GetDeviceCapabilities(string name)
  {
    return NativeMethods.BMM_IOList_GetDeviceCapabilities(this.unmanaged(), name);
  }
  public virtual unsafe global::Autodesk.Max.IBitmapIO CreateDevInstance(string d)
  {
    return new global::Autodesk.Max.Wrappers.BitmapIO(NativeMethods.BMM_IOList_CreateDevInstance(this.unmanaged(), d), false);
  }
}
}
