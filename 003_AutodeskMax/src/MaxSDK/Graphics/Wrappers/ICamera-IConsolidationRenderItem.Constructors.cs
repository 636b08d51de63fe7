/*
 * These constructors store a native pointer, upcast to the wrapper's base type, together with an
 * ownership flag.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ICamera
{
  unsafe public ICamera(global::MaxSDK.Graphics.ICamera* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
}
partial class IConsolidationKey
{
  unsafe public IConsolidationKey(global::MaxSDK.Graphics.IConsolidationKey* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
}
partial class IConsolidationRenderItem
{
  unsafe public IConsolidationRenderItem(global::MaxSDK.Graphics.IConsolidationRenderItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ICustomRenderItem*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor with new and casts the stored base pointer back to the
  /// IConsolidationRenderItem pointer that the constructor upcast. Calls made through a base-typed
  /// reference still get the base pointer type.
  /// </summary>
  public new virtual unsafe global::MaxSDK.Graphics.IConsolidationRenderItem* unmanaged() { return (global::MaxSDK.Graphics.IConsolidationRenderItem*)base.unmanaged(); }
}
}
