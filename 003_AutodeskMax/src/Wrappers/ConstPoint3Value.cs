/*
 * Wraps a native ConstPoint3Value over the Point3Value wrapper, recovering the derived pointer by
 * casting what the base stores, and adds SetX, SetY and SetZ. Those three pass the argument list
 * through Value.__ConvertToUnmanaged with count unchanged, and return whatever IValue the native
 * call yields without wrapping it here.
 */
namespace Autodesk.Max.Wrappers
{
public class ConstPoint3Value : global::Autodesk.Max.Wrappers.Point3Value, IUnmanagedContainerConstPoint3Value, global::Autodesk.Max.IConstPoint3Value
{
  unsafe public ConstPoint3Value(global::ConstPoint3Value *unmanaged, bool owning) : base((global::Point3Value*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ConstPoint3Value *unmanaged()
  {
    return (global::ConstPoint3Value*)base.unmanaged();
  }
  unsafe public static global::ConstPoint3Value *__ConvertToUnmanaged(global::Autodesk.Max.IConstPoint3Value managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation so that any IImplementable facade resolves to the object that
    // holds the pointer; an Implementation that is not an IUnmanagedContainerConstPoint3Value
    // makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerConstPoint3Value)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedConstPoint3Value();
  }
  unsafe public virtual global::ConstPoint3Value *unmanagedConstPoint3Value()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue SetX(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstPoint3Value_SetX(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetY(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstPoint3Value_SetY(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetZ(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstPoint3Value_SetZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
