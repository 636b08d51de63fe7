/*
 * Each constructor casts its native pointer to FPMixinInterface* for the base class and passes the
 * owning flag through unchanged.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class IBoneGroupManager
{
  unsafe public IBoneGroupManager(global::CatAPI.IBoneGroupManager* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class INodeControl
{
  unsafe public INodeControl(global::CatAPI.INodeControl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
