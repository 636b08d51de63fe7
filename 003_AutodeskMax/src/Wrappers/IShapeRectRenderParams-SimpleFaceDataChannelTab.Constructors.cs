/*
 * Three private helpers, each in its own class, delete the native object only when the wrapper
 * owns a non-null pointer and then drop ownership, so repeat calls do nothing;
 * ISimpleManipulator's constructor recasts its pointer for the base class.
 */
namespace Autodesk.Max.Wrappers
{
partial class IShapeRectRenderParams
{
  unsafe private void bmsx() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ISimpleManipulator
{
  unsafe public ISimpleManipulator(global::ISimpleManipulator* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class ManipHitData
{
  unsafe private void bmtb() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class SimpleFaceDataChannelTab
{
  unsafe private void bmsz() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
