/*
 * Extends the IContainerObject13 wrapper. Its unmanaged() hides the base version and casts the one
 * stored pointer to IContainerObject16*. __ConvertToUnmanaged follows Implementation to that
 * pointer and returns null for null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IContainerObject16 : IContainerObject13, IUnmanagedContainerIContainerObject16, IIContainerObject16{
    public virtual unsafe global::IContainerObject16* unmanaged() {
      return (global::IContainerObject16*) base.unmanaged();
    }

    public static unsafe global::IContainerObject16* __ConvertToUnmanaged(IIContainerObject16 managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIContainerObject16) managed.Implementation).unmanagedIContainerObject16();
    }

    public virtual unsafe global::IContainerObject16* unmanagedIContainerObject16() {
      return unmanaged();
    }
  }
}
