/*
 * Gives read-only access to a native render world's node iterator range and shadow bounding box,
 * each as a new wrapper with owning false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderWorldHandle
{
  /// <summary>
  /// NodeBegin and NodeEnd build a new iterator wrapper on every read, so two reads give two
  /// distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeBegin
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator(NativeMethods.RenderWorldHandle_get_NodeBegin(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeEnd
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderNodeIterator(NativeMethods.RenderWorldHandle_get_NodeEnd(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 ShadowWorldBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.RenderWorldHandle_get_ShadowWorldBox(this.unmanaged()), false);
    }
  }
}
}
