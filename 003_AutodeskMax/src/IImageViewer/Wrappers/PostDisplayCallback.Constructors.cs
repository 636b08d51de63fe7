/*
 * Lets a native post-display callback pointer be wrapped by passing it, with false, to the
 * two-argument constructor.
 */
namespace Autodesk.Max.IImageViewer.Wrappers
{
partial class PostDisplayCallback
{
  unsafe public PostDisplayCallback(global::IImageViewer.PostDisplayCallback* unmanaged) : this(unmanaged, false) {}
}
}
