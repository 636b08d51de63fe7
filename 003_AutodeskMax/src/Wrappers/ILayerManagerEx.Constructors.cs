/*
 * Constructors for the ILayerManagerEx wrapper: they hand the native pointer to the base
 * layer-manager wrapper and read it back typed as ILayerManagerEx*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerManagerEx
{
  unsafe public ILayerManagerEx(global::ILayerManagerEx* unmanaged, bool owning) : base((global::ILayerManager*)unmanaged, owning) {}
  unsafe public ILayerManagerEx(global::ILayerManagerEx* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::ILayerManagerEx* unmanaged() { return (global::ILayerManagerEx*)base.unmanaged(); }
}
}
