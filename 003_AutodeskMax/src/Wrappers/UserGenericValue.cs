/*
 * Wraps a native UserGenericValue as a subclass of the Function wrapper, reusing its pointer
 * storage and lifetime handling and adding the FnName and OldFn values. The constructor upcasts
 * the pointer to Function* for the base, and unmanaged() casts it back. Both views therefore refer
 * to the same native address.
 */
namespace Autodesk.Max.Wrappers
{
public class UserGenericValue : global::Autodesk.Max.Wrappers.Function, IUnmanagedContainerUserGenericValue, global::Autodesk.Max.IUserGenericValue
{
  unsafe public UserGenericValue(global::UserGenericValue *unmanaged, bool owning) : base((global::Function*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::UserGenericValue *unmanaged()
  {
    return (global::UserGenericValue*)base.unmanaged();
  }
  unsafe public static global::UserGenericValue *__ConvertToUnmanaged(global::Autodesk.Max.IUserGenericValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUserGenericValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUserGenericValue();
  }
  unsafe public virtual global::UserGenericValue *unmanagedUserGenericValue()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue FnName
  {
    get
    {
      return NativeMethods.UserGenericValue_get_FnName(this.unmanaged());
    }
    set
    {
      // Both setters convert the IValue through Value.__ConvertToUnmanaged. The getters return
      // whatever NativeMethods produces for the current pointer.
      NativeMethods.UserGenericValue_set_FnName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue OldFn
  {
    get
    {
      return NativeMethods.UserGenericValue_get_OldFn(this.unmanaged());
    }
    set
    {
      NativeMethods.UserGenericValue_set_OldFn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
