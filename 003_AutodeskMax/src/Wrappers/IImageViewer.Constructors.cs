/*
 * Wraps a native image viewer pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IImageViewer
{
  unsafe public IImageViewer(global::IImageViewer* unmanaged) : this(unmanaged, false) {}
}
}
