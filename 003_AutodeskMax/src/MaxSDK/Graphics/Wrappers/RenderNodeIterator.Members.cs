/*
 * Multiply, reachable only through IRenderNodeIterator, wraps the native result in a new
 * RenderNodeHandle with owning false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderNodeIterator
{
  unsafe global::Autodesk.Max.IRenderNodeHandle global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator.Multiply()
  {
    return new global::Autodesk.Max.Wrappers.RenderNodeHandle(NativeMethods.RenderNodeIterator_Multiply(this.unmanaged()), false);
  }
}
}
