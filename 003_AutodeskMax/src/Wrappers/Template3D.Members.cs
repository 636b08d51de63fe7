/*
 * Gets and sets a native Template3D's Points, Closed and Pts through NativeMethods; Pts comes back
 * as a non-owning Point3 wrapper, so disposing it frees nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class Template3D
{
  public virtual unsafe int Points
  {
    get
    {
      return NativeMethods.Template3D_get_Points(this.unmanaged());
    }
    set
    {
      NativeMethods.Template3D_set_Points(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Closed
  {
    get
    {
      return NativeMethods.Template3D_get_Closed(this.unmanaged());
    }
    set
    {
      NativeMethods.Template3D_set_Closed(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Template3D_get_Pts(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Template3D_set_Pts(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Points_ is read-only and is read by its own native call, separate from the settable Points.
  /// </summary>
  public virtual unsafe int Points_
  {
    get
    {
      return NativeMethods.Template3D_get_Points_(this.unmanaged());
    }
  }
}
}
