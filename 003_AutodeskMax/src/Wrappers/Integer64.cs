/*
 * Specializes the Number wrapper for native Integer64 objects. It adds only the typed pointer
 * accessor and the conversion from IInteger64 back to its native pointer. No value accessor is
 * declared here.
 */
namespace Autodesk.Max.Wrappers
{
public class Integer64 : global::Autodesk.Max.Wrappers.Number, IUnmanagedContainerInteger64, global::Autodesk.Max.IInteger64
{
  unsafe public Integer64(global::Integer64 *unmanaged, bool owning) : base((global::Number*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::Integer64 *unmanaged()
  {
    return (global::Integer64*)base.unmanaged();
  }
  unsafe public static global::Integer64 *__ConvertToUnmanaged(global::Autodesk.Max.IInteger64 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInteger64)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInteger64();
  }
  unsafe public virtual global::Integer64 *unmanagedInteger64()
  {
    return this.unmanaged();
  }
}
}
