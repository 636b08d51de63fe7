/*
 * Each get of Cid returns a new Class_ID wrapper built with owning false. Each set converts the
 * given value back to its native pointer before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoBuffer
{
  public virtual unsafe global::Autodesk.Max.IClass_ID Cid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IGizmoBuffer_get_Cid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IGizmoBuffer_set_Cid(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
}
}
