/*
 * Wraps a native 2D image-control pointer, upcast for the control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustImage2D
{
  unsafe public ICustImage2D(global::ICustImage2D* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
