/*
 * Wraps a native ILayerEx pointer through the ILayer base; unmanaged() casts the stored base
 * pointer back to ILayerEx.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerEx
{
  unsafe public ILayerEx(global::ILayerEx* unmanaged, bool owning) : base((global::ILayer*)unmanaged, owning) {}
  unsafe public ILayerEx(global::ILayerEx* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::ILayerEx* unmanaged() { return (global::ILayerEx*)base.unmanaged(); }
}
}
