/*
 * Wraps a native MSRightClickMenu pointer as a managed object. The RightClickMenu base stores the
 * pointer and the owning flag, and unmanaged() casts it back to the derived type on each call.
 * Menu reads and writes the native menu through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class MSRightClickMenu : global::Autodesk.Max.Wrappers.RightClickMenu, IUnmanagedContainerMSRightClickMenu, global::Autodesk.Max.IMSRightClickMenu
{
  unsafe public MSRightClickMenu(global::MSRightClickMenu *unmanaged, bool owning) : base((global::RightClickMenu*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MSRightClickMenu *unmanaged()
  {
    return (global::MSRightClickMenu*)base.unmanaged();
  }
  unsafe public static global::MSRightClickMenu *__ConvertToUnmanaged(global::Autodesk.Max.IMSRightClickMenu managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMSRightClickMenu)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMSRightClickMenu();
  }
  unsafe public virtual global::MSRightClickMenu *unmanagedMSRightClickMenu()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IRCMenu Menu
  {
    get
    {
      // Each read builds a new non-owning RCMenu wrapper, so the result is never null and two
      // reads give different wrapper objects.
      return new global::Autodesk.Max.Wrappers.RCMenu(NativeMethods.MSRightClickMenu_get_Menu(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSRightClickMenu_set_Menu(this.unmanaged(), global::Autodesk.Max.Wrappers.RCMenu.__ConvertToUnmanaged(value));
    }
  }
}
}
