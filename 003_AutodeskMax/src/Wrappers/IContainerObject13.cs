/*
 * Extends the IContainerObject wrapper. Its unmanaged() hides the base version and casts the same
 * stored pointer to IContainerObject13*. __ConvertToUnmanaged reaches that pointer through
 * Implementation and gives null for null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IContainerObject13 : IContainerObject, IUnmanagedContainerIContainerObject13, IIContainerObject13{
    public virtual unsafe global::IContainerObject13* unmanaged() {
      return (global::IContainerObject13*) base.unmanaged();
    }

    public static unsafe global::IContainerObject13* __ConvertToUnmanaged(IIContainerObject13 managed) {
      return (managed == null) ? null : ((IUnmanagedContainerIContainerObject13) managed.Implementation).unmanagedIContainerObject13();
    }

    public virtual unsafe global::IContainerObject13* unmanagedIContainerObject13() {
      return unmanaged();
    }
  }
}
