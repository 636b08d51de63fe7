/*
 * Specializes the Number wrapper for native Integer objects. Number stores the pointer as a
 * Number*, and each access casts it back to Integer*. Value reads and writes the integer through
 * native accessors.
 */
namespace Autodesk.Max.Wrappers
{
public class Integer : global::Autodesk.Max.Wrappers.Number, IUnmanagedContainerInteger, global::Autodesk.Max.IInteger
{
  unsafe public Integer(global::Integer *unmanaged, bool owning) : base((global::Number*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Because this uses new virtual, it hides Number's unmanaged(). Calls made through a
  /// Number-typed reference bind to Number's version, and calls through an Integer-typed reference
  /// get the Integer* view of the same address.
  /// </summary>
  unsafe public new virtual global::Integer *unmanaged()
  {
    return (global::Integer*)base.unmanaged();
  }
  unsafe public static global::Integer *__ConvertToUnmanaged(global::Autodesk.Max.IInteger managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInteger)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInteger();
  }
  unsafe public virtual global::Integer *unmanagedInteger()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Value
  {
    get
    {
      return NativeMethods.Integer_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.Integer_set_Value(this.unmanaged(), value);
    }
  }
}
}
