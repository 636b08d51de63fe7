/*
 * Forwards four parameterless point-cache commands to native code on the wrapped pointer. None of
 * them returns a result, so success cannot be checked here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPointCache
{
  public virtual unsafe void FnRecord()
  {
    NativeMethods.IPointCache_FnRecord(this.unmanaged());
  }
  public virtual unsafe void FnSetCache()
  {
    NativeMethods.IPointCache_FnSetCache(this.unmanaged());
  }
  public virtual unsafe void FnEnableMods()
  {
    NativeMethods.IPointCache_FnEnableMods(this.unmanaged());
  }
  public virtual unsafe void FnDisableMods()
  {
    NativeMethods.IPointCache_FnDisableMods(this.unmanaged());
  }
}
}
