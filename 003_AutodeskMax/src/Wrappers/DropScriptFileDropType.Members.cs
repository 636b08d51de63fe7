/*
 * Asks native code whether the given file name matches this drop type and returns the bool answer.
 */
namespace Autodesk.Max.Wrappers
{
partial class DropScriptFileDropType
{
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.DropScriptFileDropType_CheckDropType(this.unmanaged(), filename);
  }
}
}
