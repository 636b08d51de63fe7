/*
 * Wraps a native MCGFileDropType pointer by handing it, cast to FileDropType, to the base wrapper,
 * which keeps the pointer and the ownership flag. unmanaged() casts the stored pointer back, and
 * __ConvertToUnmanaged recovers it from any IMCGFileDropType through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MCGFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerMCGFileDropType, global::Autodesk.Max.IMCGFileDropType
{
  unsafe public MCGFileDropType(global::MCGFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MCGFileDropType *unmanaged()
  {
    return (global::MCGFileDropType*)base.unmanaged();
  }
  unsafe public static global::MCGFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.IMCGFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null interface gives a null pointer; otherwise the cast throws InvalidCastException if
    // Implementation is not an IUnmanagedContainerMCGFileDropType.
    return ((IUnmanagedContainerMCGFileDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMCGFileDropType();
  }
  unsafe public virtual global::MCGFileDropType *unmanagedMCGFileDropType()
  {
    return this.unmanaged();
  }
}
}
