/*
 * Asks the native effect-file object to save under the given file name and returns its boolean
 * result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEffectFile
{
  public virtual unsafe bool SaveEffectFile(string fileName)
  {
    return NativeMethods.IEffectFile_SaveEffectFile(this.unmanaged(), fileName);
  }
}
}
