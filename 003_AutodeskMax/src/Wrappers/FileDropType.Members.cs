/*
 * Passes a file name to the native CheckDropType for this object and returns its bool result.
 */
namespace Autodesk.Max.Wrappers
{
partial class FileDropType
{
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.FileDropType_CheckDropType(this.unmanaged(), filename);
  }
}
}
