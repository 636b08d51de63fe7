/*
 * Obtains a graphics window from a native hit-test context and passes one back to it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class HitTestContext
{
  public virtual unsafe global::Autodesk.Max.IGraphicsWindow AcquireHitTestGW
  {
    get
    {
      // Each read calls the native acquire again and returns a new wrapper created with owning
      // false.
      return new global::Autodesk.Max.Wrappers.GraphicsWindow(NativeMethods.HitTestContext_get_AcquireHitTestGW(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseHitTestGW(global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.HitTestContext_ReleaseHitTestGW(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
}
}
