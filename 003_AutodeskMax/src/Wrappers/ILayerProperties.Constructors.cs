/*
 * Constructors that wrap a native layer-properties pointer and hand it to the base wrapper cast as
 * FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerProperties
{
  unsafe public ILayerProperties(global::ILayerProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public ILayerProperties(global::ILayerProperties* unmanaged) : this(unmanaged, false) {}
}
}
