/*
 * Wraps a native pointer, upcast to FPMixinInterface for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeBakeProjProperties
{
  unsafe public INodeBakeProjProperties(global::INodeBakeProjProperties* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
