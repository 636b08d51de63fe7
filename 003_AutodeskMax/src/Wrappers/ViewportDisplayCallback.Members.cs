/*
 * Forwards ViewportDisplayCallback calls to native code, first converting each managed viewport
 * and box argument to its native pointer with the matching __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewportDisplayCallback
{
  public virtual unsafe void Display(int t, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.ViewportDisplayCallback_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// rect goes across as the native pointer behind the IBox2, and the method returns nothing.
  /// </summary>
  public virtual unsafe void GetViewportRect(int t, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.ViewportDisplayCallback_GetViewportRect(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe bool Foreground
  {
    get
    {
      return NativeMethods.ViewportDisplayCallback_get_Foreground(this.unmanaged());
    }
  }
}
}
