/*
 * Exposes a native ray's P and Dir as IDPoint3 values, read and written through NativeMethods on
 * the ray's unmanaged pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class DRay
{
  unsafe global::Autodesk.Max.IDPoint3 global::Autodesk.Max.IDRay.P
  {
    get
    {
      // The explicit interface getter defers to the class's own P member; only the setter calls
      // NativeMethods.
      return this.P;
    }
    set
    {
      NativeMethods.DRay_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Dir
  {
    get
    {
      // Each read wraps the native result in a new non-owning DPoint3.
      return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DRay_get_Dir(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DRay_set_Dir(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(value));
    }
  }
}
}
