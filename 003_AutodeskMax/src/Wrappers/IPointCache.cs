/*
 * Lets an IPointCache wrapper read its pointer as the native IPointCache by casting the
 * FPMixinInterface base pointer, and resolves any IIPointCache to that pointer through its
 * Implementation, with null passing through.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPointCache: FPMixinInterface, IUnmanagedContainerIPointCache, IIPointCache {
  public virtual unsafe global::IPointCache* unmanaged() {
    return (global::IPointCache*) base.unmanaged();
  }

  public static unsafe global::IPointCache* __ConvertToUnmanaged(IIPointCache @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPointCache)@managed.Implementation).unmanagedIPointCache();
  }

  public virtual unsafe global::IPointCache* unmanagedIPointCache() {
    return unmanaged();
  }

}
}
