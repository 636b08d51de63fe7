/*
 * Lets a native pre-event handler callback pointer be wrapped by passing it, with false, to the
 * two-argument constructor.
 */
namespace Autodesk.Max.IImageViewer.Wrappers
{
partial class PreEventHandlerCallback
{
  unsafe public PreEventHandlerCallback(global::IImageViewer.PreEventHandlerCallback* unmanaged) : this(unmanaged, false) {}
}
}
