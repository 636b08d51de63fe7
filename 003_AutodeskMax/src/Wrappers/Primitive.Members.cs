/*
 * Exposes two fields of the native Primitive object as read/write properties: a short Flags_ value
 * and an FnPtr of type Delegate20, each forwarded to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class Primitive
{
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.Primitive_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.Primitive_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate20 FnPtr
  {
    get
    {
      return NativeMethods.Primitive_get_FnPtr(this.unmanaged());
    }
    set
    {
      NativeMethods.Primitive_set_FnPtr(this.unmanaged(), value);
    }
  }
}
}
