/*
 * Reads and writes a native Template's Closed flag and Pts through NativeMethods. Pts is returned
 * as a new non-owning Point2 wrapper and is set from a converted native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class Template
{
  public virtual unsafe bool Closed
  {
    get
    {
      return NativeMethods.Template_get_Closed(this.unmanaged());
    }
    set
    {
      NativeMethods.Template_set_Closed(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Pts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Template_get_Pts(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Template_set_Pts(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
}
}
