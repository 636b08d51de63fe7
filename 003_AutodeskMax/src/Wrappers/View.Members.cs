/*
 * Exposes a native view's screen size, projection, transforms and flags as read-write properties,
 * plus a view-to-screen mapping and a generic command entry point. Scalar properties pass straight
 * through to NativeMethods. Matrix and point results are wrapped as non-owning around the pointers
 * that native code returns, so disposing those wrappers never deletes native memory.
 */
namespace Autodesk.Max.Wrappers
{
partial class View
{
  public virtual unsafe float ScreenW
  {
    get
    {
      return NativeMethods.View_get_ScreenW(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_ScreenW(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ScreenH
  {
    get
    {
      return NativeMethods.View_get_ScreenH(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_ScreenH(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The setter converts the managed matrix to its native pointer, so a null matrix reaches native
  /// code as null. AffineTM below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 WorldToView
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.View_get_WorldToView(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.View_set_WorldToView(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ProjType
  {
    get
    {
      return NativeMethods.View_get_ProjType(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_ProjType(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fov
  {
    get
    {
      return NativeMethods.View_get_Fov(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_Fov(this.unmanaged(), value);
    }
  }
  public virtual unsafe float PixelSize
  {
    get
    {
      return NativeMethods.View_get_PixelSize(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_PixelSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 AffineTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.View_get_AffineTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.View_set_AffineTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.View_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.View_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// p is converted to a native Point3 pointer, and the returned native point is wrapped as
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 ViewToScreen(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.View_ViewToScreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe bool CheckForRenderAbort
  {
    get
    {
      return NativeMethods.View_get_CheckForRenderAbort(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd and the three pointer-sized arguments are forwarded unchanged, and the native IntPtr
  /// result is returned as is. This wrapper gives none of them any meaning.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.View_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
