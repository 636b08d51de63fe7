/*
 * Provides the same four parameterless commands for IPointCacheWSM through its own native entry
 * points. None of them returns anything, so outcomes are not reported here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPointCacheWSM
{
  public virtual unsafe void FnRecord()
  {
    NativeMethods.IPointCacheWSM_FnRecord(this.unmanaged());
  }
  public virtual unsafe void FnSetCache()
  {
    NativeMethods.IPointCacheWSM_FnSetCache(this.unmanaged());
  }
  public virtual unsafe void FnEnableMods()
  {
    NativeMethods.IPointCacheWSM_FnEnableMods(this.unmanaged());
  }
  public virtual unsafe void FnDisableMods()
  {
    NativeMethods.IPointCacheWSM_FnDisableMods(this.unmanaged());
  }
}
}
