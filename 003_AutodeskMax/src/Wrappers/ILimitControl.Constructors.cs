/*
 * Constructors that wrap a native limit-control pointer and pass it to the base wrapper as
 * FPMixinInterface*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILimitControl
{
  unsafe public ILimitControl(global::ILimitControl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public ILimitControl(global::ILimitControl* unmanaged) : this(unmanaged, false) {}
}
}
