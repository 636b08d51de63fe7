/*
 * Forwards the linear-storage query, with its save flag, to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapIOMetaData
{
  public virtual unsafe bool UseLinearStorage(bool save)
  {
    return NativeMethods.BitmapIOMetaData_UseLinearStorage(this.unmanaged(), save);
  }
}
}
