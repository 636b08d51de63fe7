/*
 * Exposes a native two-dimensional ray's P and Dir as IDPoint2 values, read and written through
 * NativeMethods on the unmanaged pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class DRay2
{
  unsafe global::Autodesk.Max.IDPoint2 global::Autodesk.Max.IDRay2.P
  {
    get
    {
      // The explicit interface getter defers to the class's own P member; only the setter calls
      // NativeMethods.
      return this.P;
    }
    set
    {
      NativeMethods.DRay2_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint2 Dir
  {
    get
    {
      // Each read wraps the native result in a new non-owning DPoint2.
      return new global::Autodesk.Max.Wrappers.DPoint2(NativeMethods.DRay2_get_Dir(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DRay2_set_Dir(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(value));
    }
  }
}
}
