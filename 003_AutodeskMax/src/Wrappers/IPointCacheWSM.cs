/*
 * Lets an IPointCacheWSM wrapper read its pointer as the native IPointCacheWSM by casting the
 * FPMixinInterface base pointer, and resolves any IIPointCacheWSM to it through its
 * Implementation, with null kept as null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPointCacheWSM: FPMixinInterface, IUnmanagedContainerIPointCacheWSM, IIPointCacheWSM {
  public virtual unsafe global::IPointCacheWSM* unmanaged() {
    return (global::IPointCacheWSM*) base.unmanaged();
  }

  public static unsafe global::IPointCacheWSM* __ConvertToUnmanaged(IIPointCacheWSM @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPointCacheWSM)@managed.Implementation).unmanagedIPointCacheWSM();
  }

  public virtual unsafe global::IPointCacheWSM* unmanagedIPointCacheWSM() {
    return unmanaged();
  }

}
}
