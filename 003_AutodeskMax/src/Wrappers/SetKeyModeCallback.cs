/*
 * Wraps a native SetKeyModeCallback on top of the InterfaceServer wrapper, which receives the
 * pointer and ownership flag; the three callback methods forward to NativeMethods on that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class SetKeyModeCallback : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerSetKeyModeCallback, global::Autodesk.Max.ISetKeyModeCallback
{
  unsafe public SetKeyModeCallback(global::SetKeyModeCallback *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SetKeyModeCallback *unmanaged()
  {
    // The base keeps the address as an InterfaceServer pointer; this cast restores the derived
    // type, and declaring it new virtual hides the base accessor for callers typed as this class.
    return (global::SetKeyModeCallback*)base.unmanaged();
  }
  unsafe public static global::SetKeyModeCallback *__ConvertToUnmanaged(global::Autodesk.Max.ISetKeyModeCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSetKeyModeCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSetKeyModeCallback();
  }
  unsafe public virtual global::SetKeyModeCallback *unmanagedSetKeyModeCallback()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetKey()
  {
    NativeMethods.SetKeyModeCallback_SetKey(this.unmanaged());
  }
  public virtual unsafe void ShowUI()
  {
    NativeMethods.SetKeyModeCallback_ShowUI(this.unmanaged());
  }
  public virtual unsafe void SetKeyModeStateChanged()
  {
    NativeMethods.SetKeyModeCallback_SetKeyModeStateChanged(this.unmanaged());
  }
}
}
