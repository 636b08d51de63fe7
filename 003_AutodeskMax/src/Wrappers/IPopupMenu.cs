/*
 * Lets an IPopupMenu wrapper read its pointer as the native IPopupMenu by casting the IMenu base
 * pointer, and resolves any IIPopupMenu to that pointer through its Implementation, with null
 * returned for null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPopupMenu: IMenu, IUnmanagedContainerIPopupMenu, IIPopupMenu {
  public virtual unsafe global::IPopupMenu* unmanaged() {
    return (global::IPopupMenu*) base.unmanaged();
  }

  public static unsafe global::IPopupMenu* __ConvertToUnmanaged(IIPopupMenu @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPopupMenu)@managed.Implementation).unmanagedIPopupMenu();
  }

  public virtual unsafe global::IPopupMenu* unmanagedIPopupMenu() {
    return unmanaged();
  }

}
}
