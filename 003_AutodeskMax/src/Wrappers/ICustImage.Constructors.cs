/*
 * Wraps a native image-control pointer, upcast for the shared control base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustImage
{
  unsafe public ICustImage(global::ICustImage* unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning) {}
}
}
