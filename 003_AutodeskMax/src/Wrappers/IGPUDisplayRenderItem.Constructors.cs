/*
 * Casts the native pointer to the custom render item type for the base class, and casts it back to
 * this type whenever unmanaged() is read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGPUDisplayRenderItem
{
  unsafe public IGPUDisplayRenderItem(global::IGPUDisplayRenderItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ICustomRenderItem*)unmanaged, owning) {}
  unsafe public IGPUDisplayRenderItem(global::IGPUDisplayRenderItem* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::IGPUDisplayRenderItem* unmanaged() { return (global::IGPUDisplayRenderItem*)base.unmanaged(); }
}
}
