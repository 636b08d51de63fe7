/*
 * Wraps a native ITreeViewUI pointer, handing it to the base class as an FPMixinInterface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITreeViewUI
{
  unsafe public ITreeViewUI(global::ITreeViewUI* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
