/*
 * Reads and writes a texture point's 2D position at a time value by passing the wrapped native
 * pointer to native calls. The position comes back as a Point2 wrapper or through float or double
 * ref arguments.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSTexturePoint
{
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPosition(int t)
  {
    // The returned Point2 is marked as not owning its native value, so disposing it does not go
    // through deletion of what it points to.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSTexturePoint_GetPosition(this.unmanaged(), t), false);
  }
  public virtual unsafe void GetPosition(int t, ref float x, ref float y)
  {
    // Both ref overloads let the native call write x and y straight into the caller's variables
    // without allocating a wrapper.
    NativeMethods.NURBSTexturePoint_GetPosition(this.unmanaged(), t, ref x, ref y);
  }
  public virtual unsafe void GetPosition(int t, ref double x, ref double y)
  {
    NativeMethods.NURBSTexturePoint_GetPosition(this.unmanaged(), t, ref x, ref y);
  }
  public virtual unsafe void SetPosition(int t, global::Autodesk.Max.IPoint2 pt)
  {
    NativeMethods.NURBSTexturePoint_SetPosition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pt));
  }
}
}
