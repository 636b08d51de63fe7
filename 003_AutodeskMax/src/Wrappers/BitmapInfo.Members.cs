/*
 * Forwards the name and device setters, which return the native string result, and wraps the
 * native path from PathEx in a new non-owning Path on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapInfo
{
  public virtual unsafe string SetName(string n)
  {
    return NativeMethods.BitmapInfo_SetName(this.unmanaged(), n);
  }
  public virtual unsafe string SetDevice(string d)
  {
    return NativeMethods.BitmapInfo_SetDevice(this.unmanaged(), d);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath PathEx
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.BitmapInfo_get_PathEx(this.unmanaged()), false);
    }
  }
}
}
