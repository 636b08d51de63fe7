/*
 * Passes a new name string to the native renamer unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorSwatchRenamer
{
  public virtual unsafe void SetName(string name)
  {
    NativeMethods.IColorSwatchRenamer_SetName(this.unmanaged(), name);
  }
}
}
