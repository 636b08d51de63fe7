/*
 * Specializes the Number wrapper for native IntegerPtr objects, whose Value is a pointer-sized
 * integer read and written through native accessors. The pointer kept by Number is cast back to
 * IntegerPtr* on each access. __ConvertToUnmanaged recovers the pointer from any IIntegerPtr
 * through its Implementation, and gives a null pointer for null.
 */
namespace Autodesk.Max.Wrappers
{
public class IntegerPtr : global::Autodesk.Max.Wrappers.Number, IUnmanagedContainerIntegerPtr, global::Autodesk.Max.IIntegerPtr
{
  unsafe public IntegerPtr(global::IntegerPtr *unmanaged, bool owning) : base((global::Number*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IntegerPtr *unmanaged()
  {
    return (global::IntegerPtr*)base.unmanaged();
  }
  unsafe public static global::IntegerPtr *__ConvertToUnmanaged(global::Autodesk.Max.IIntegerPtr managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIntegerPtr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIntegerPtr();
  }
  unsafe public virtual global::IntegerPtr *unmanagedIntegerPtr()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr Value
  {
    get
    {
      return NativeMethods.IntegerPtr_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.IntegerPtr_set_Value(this.unmanaged(), value);
    }
  }
}
}
