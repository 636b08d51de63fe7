/*
 * Constructors that wrap a native display-properties pointer through the FPMixinInterface base;
 * the one-argument form passes owning as false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerDisplayProperties
{
  unsafe public ILayerDisplayProperties(global::ILayerDisplayProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public ILayerDisplayProperties(global::ILayerDisplayProperties* unmanaged) : this(unmanaged, false) {}
}
}
