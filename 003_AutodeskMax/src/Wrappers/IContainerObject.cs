/*
 * Managed view of a native IContainerObject built on FPMixinInterface, whose stored pointer
 * unmanaged() casts to IContainerObject*. __ConvertToUnmanaged returns that pointer for an
 * IIContainerObject, or null for null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IContainerObject : FPMixinInterface, IUnmanagedContainerIContainerObject, IIContainerObject{
    public virtual unsafe global::IContainerObject* unmanaged() {
      return (global::IContainerObject*) base.unmanaged();
    }

    public static unsafe global::IContainerObject* __ConvertToUnmanaged(IIContainerObject managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIContainerObject) managed.Implementation).unmanagedIContainerObject();
    }

    public virtual unsafe global::IContainerObject* unmanagedIContainerObject() {
      return unmanaged();
    }
  }
}
