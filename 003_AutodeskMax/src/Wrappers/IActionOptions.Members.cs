/*
 * Passes the options value to the native object and returns its bool result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IActionOptions
{
  public virtual unsafe bool ExecuteOptions(uint options)
  {
    return NativeMethods.IActionOptions_ExecuteOptions(this.unmanaged(), options);
  }
}
}
