/*
 * Adds two IsHWShadingEnabled overloads. One takes a bCurrentlyTraversed flag; the other takes a
 * view, which is converted to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShadingMgr2
{
  public virtual unsafe bool IsHWShadingEnabled(bool bCurrentlyTraversed)
  {
    return NativeMethods.IViewportShadingMgr2_IsHWShadingEnabled(this.unmanaged(), bCurrentlyTraversed);
  }
  public virtual unsafe bool IsHWShadingEnabled(global::Autodesk.Max.IViewExp view)
  {
    return NativeMethods.IViewportShadingMgr2_IsHWShadingEnabled(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view));
  }
}
}
