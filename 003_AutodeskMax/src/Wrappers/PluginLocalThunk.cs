/*
 * Adds Index and ReInit to the Thunk wrapper, whose base holds the native pointer and its
 * ownership. This class reinterprets that pointer as a PluginLocalThunk and reads or writes both
 * fields with direct native calls.
 */
namespace Autodesk.Max.Wrappers
{
public class PluginLocalThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerPluginLocalThunk, global::Autodesk.Max.IPluginLocalThunk
{
  unsafe public PluginLocalThunk(global::PluginLocalThunk *unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PluginLocalThunk *unmanaged()
  {
    return (global::PluginLocalThunk*)base.unmanaged();
  }
  unsafe public static global::PluginLocalThunk *__ConvertToUnmanaged(global::Autodesk.Max.IPluginLocalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPluginLocalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPluginLocalThunk();
  }
  unsafe public virtual global::PluginLocalThunk *unmanagedPluginLocalThunk()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PluginLocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      // The index goes to the native field unchecked; no range test happens here.
      NativeMethods.PluginLocalThunk_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ReInit
  {
    get
    {
      return NativeMethods.PluginLocalThunk_get_ReInit(this.unmanaged());
    }
    set
    {
      // ReInit is written as given, and nothing here acts on it.
      NativeMethods.PluginLocalThunk_set_ReInit(this.unmanaged(), value);
    }
  }
}
}
