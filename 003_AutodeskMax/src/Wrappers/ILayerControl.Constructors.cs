/*
 * Constructors that wrap a native ILayerControl pointer through the FPMixinInterface base; the
 * one-argument form passes owning as false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerControl
{
  unsafe public ILayerControl(global::ILayerControl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public ILayerControl(global::ILayerControl* unmanaged) : this(unmanaged, false) {}
}
}
