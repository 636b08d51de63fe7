/*
 * Wraps a native ConstPluginLocalThunk on top of the PluginLocalThunk wrapper, which stores the
 * pointer. unmanaged() casts that stored pointer back to the derived type, and
 * __ConvertToUnmanaged resolves a managed interface to it through its Implementation, with null
 * giving a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ConstPluginLocalThunk : global::Autodesk.Max.Wrappers.PluginLocalThunk, IUnmanagedContainerConstPluginLocalThunk, global::Autodesk.Max.IConstPluginLocalThunk
{
  unsafe public ConstPluginLocalThunk(global::ConstPluginLocalThunk *unmanaged, bool owning) : base((global::PluginLocalThunk*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ConstPluginLocalThunk *unmanaged()
  {
    return (global::ConstPluginLocalThunk*)base.unmanaged();
  }
  unsafe public static global::ConstPluginLocalThunk *__ConvertToUnmanaged(global::Autodesk.Max.IConstPluginLocalThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerConstPluginLocalThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedConstPluginLocalThunk();
  }
  unsafe public virtual global::ConstPluginLocalThunk *unmanagedConstPluginLocalThunk()
  {
    return this.unmanaged();
  }
}
}
