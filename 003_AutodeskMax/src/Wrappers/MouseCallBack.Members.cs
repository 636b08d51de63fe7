/*
 * Forwards each mouse callback member to its native counterpart through the pointer returned by
 * unmanaged(). Managed point and manager arguments are turned into native pointers by their own
 * __ConvertToUnmanaged helpers before each call. Flag properties and Override return the native
 * result unchanged. The MouseManager getter builds a fresh wrapper on every read, so two reads
 * yield distinct wrapper objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseCallBack
{
  public virtual unsafe int Proc(global::System.IntPtr hwnd, int msg, int point, int flags, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.MouseCallBack_Proc(this.unmanaged(), hwnd, msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 offset)
  {
    NativeMethods.MouseCallBack_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(offset));
  }
  public virtual unsafe int Override(int mode)
  {
    return NativeMethods.MouseCallBack_Override(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      // Passing false for owning keeps the returned wrapper from taking charge of the native
      // manager.
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.MouseCallBack_get_MouseManager(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseCallBack_set_MouseManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SupportTransformGizmo
  {
    get
    {
      return NativeMethods.MouseCallBack_get_SupportTransformGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.MouseCallBack_DeactivateTransformGizmo(this.unmanaged());
  }
  public virtual unsafe bool SupportAutoGrid
  {
    get
    {
      return NativeMethods.MouseCallBack_get_SupportAutoGrid(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.MouseCallBack_get_TolerateOrthoMode(this.unmanaged());
    }
  }
}
}
