/*
 * Forwards Rsvp to the native guest after converting the host, geometry and matrix wrappers to
 * native pointers; nothing is kept on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGuest
{
  public virtual unsafe void Rsvp(global::Autodesk.Max.IIHost host, global::Autodesk.Max.IIGeomImp return_envelope, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IGuest_Rsvp(this.unmanaged(), global::Autodesk.Max.Wrappers.IHost.__ConvertToUnmanaged(host), global::Autodesk.Max.Wrappers.IGeomImp.__ConvertToUnmanaged(return_envelope), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
}
}
