/*
 * Wraps a native ILuminaire, passing it to the base as FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILuminaire
{
  unsafe public ILuminaire(global::ILuminaire* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
