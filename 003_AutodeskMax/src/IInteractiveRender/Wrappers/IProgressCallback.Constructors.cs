/*
 * Lets a native progress callback pointer be wrapped by passing it, with false, to the
 * two-argument constructor.
 */
namespace Autodesk.Max.IInteractiveRender.Wrappers
{
partial class IProgressCallback
{
  unsafe public IProgressCallback(global::IInteractiveRender.IProgressCallback* unmanaged) : this(unmanaged, false) {}
}
}
