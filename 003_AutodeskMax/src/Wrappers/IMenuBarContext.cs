/*
 * Exposes a native menu bar context to managed code, with every member passing the stored pointer
 * to a matching NativeMethods call. The context holds the menu to show, builds and refreshes a
 * Windows menu handle, and runs or range-checks command IDs. The pointer itself lives in the
 * IMenuContext base and is reinterpreted here on each call.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuBarContext : global::Autodesk.Max.Wrappers.IMenuContext, IUnmanagedContainerIMenuBarContext, global::Autodesk.Max.IIMenuBarContext
{
  unsafe public IMenuBarContext(global::IMenuBarContext *unmanaged, bool owning) : base((global::IMenuContext*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMenuBarContext *unmanaged()
  {
    return (global::IMenuBarContext*)base.unmanaged();
  }
  /// <summary>
  /// Null yields a null pointer; any other argument must be an IImplementable whose Implementation
  /// implements IUnmanagedContainerIMenuBarContext, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::IMenuBarContext *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuBarContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuBarContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuBarContext();
  }
  unsafe public virtual global::IMenuBarContext *unmanagedIMenuBarContext()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIMenu Menu
  {
    get
    {
      return NativeMethods.IMenuBarContext_get_Menu(this.unmanaged());
    }
    set
    {
      // A null value reaches native code as a null pointer through IMenu.__ConvertToUnmanaged.
      NativeMethods.IMenuBarContext_set_Menu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr CreateWindowsMenu()
  {
    return NativeMethods.IMenuBarContext_CreateWindowsMenu(this.unmanaged());
  }
  public virtual unsafe void UpdateWindowsMenu()
  {
    NativeMethods.IMenuBarContext_UpdateWindowsMenu(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr CurWindowsMenu
  {
    get
    {
      return NativeMethods.IMenuBarContext_get_CurWindowsMenu(this.unmanaged());
    }
  }
  public virtual unsafe void ExecuteAction(int cmdId)
  {
    NativeMethods.IMenuBarContext_ExecuteAction(this.unmanaged(), cmdId);
  }
  public virtual unsafe bool CommandIDInRange(int cmdId)
  {
    return NativeMethods.IMenuBarContext_CommandIDInRange(this.unmanaged(), cmdId);
  }
}
}
