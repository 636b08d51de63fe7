/*
 * Passes handles to the native merge manager and returns its answers unchanged; the wrapper adds
 * no checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMergeManager
{
  public virtual unsafe uint GetNewHandle(uint oldHandle)
  {
    return NativeMethods.IMergeManager_GetNewHandle(this.unmanaged(), oldHandle);
  }
  public virtual unsafe bool HandleExist(uint handle)
  {
    return NativeMethods.IMergeManager_HandleExist(this.unmanaged(), handle);
  }
}
}
