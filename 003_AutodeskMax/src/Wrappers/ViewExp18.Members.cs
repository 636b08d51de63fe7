/*
 * Adds two ViewExp18 members that forward to native code: a render view read returned as is, and a
 * tooltip append.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp18
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderView
  {
    get
    {
      return NativeMethods.ViewExp18_get_RenderView(this.unmanaged());
    }
  }
  public virtual unsafe void AppendTooltip(string content)
  {
    NativeMethods.ViewExp18_AppendTooltip(this.unmanaged(), content);
  }
}
}
