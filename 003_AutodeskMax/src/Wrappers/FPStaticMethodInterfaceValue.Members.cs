/*
 * Adds members to FPStaticMethodInterfaceValue that call NativeMethods on the object's native
 * pointer: three read-write properties, six calls that take an argument Value and a count, and
 * InterfaceDeleted. unmanagedInterfaceNotifyCallback hands out the same pointer retyped as an
 * InterfaceNotifyCallback pointer. Wrapped arguments are unwrapped through each type's
 * __ConvertToUnmanaged, and results come back either as new non-owning wrappers or as objects
 * built inside NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPStaticMethodInterfaceValue
{
  public virtual unsafe global::InterfaceNotifyCallback* unmanagedInterfaceNotifyCallback()
  {
    // Returns the same address retyped; C# pointer casts never shift the address.
    return (global::InterfaceNotifyCallback*)(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface Fpi
  {
    get
    {
      // Each read builds a new FPInterface with owning false, so releasing it never deletes the
      // interface it points at.
      return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.FPStaticMethodInterfaceValue_get_Fpi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPStaticMethodInterfaceValue_set_Fpi(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPValue Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.FPStaticMethodInterfaceValue_get_Value(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPStaticMethodInterfaceValue_set_Value(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType Lifetime
  {
    get
    {
      // The enum value crosses by value in both directions.
      return NativeMethods.FPStaticMethodInterfaceValue_get_Lifetime(this.unmanaged());
    }
    set
    {
      NativeMethods.FPStaticMethodInterfaceValue_set_Lifetime(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list is unwrapped to its native pointer and count is forwarded unchecked; the IValue
    // result is built by NativeMethods, not wrapped here.
    return NativeMethods.FPStaticMethodInterfaceValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.FPStaticMethodInterfaceValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.FPStaticMethodInterfaceValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ShowInterfaceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    // Same calling shape as ClassOfVf: one unwrapped Value pointer plus a count passed through as
    // given.
    return NativeMethods.FPStaticMethodInterfaceValue_ShowInterfaceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsDeletedVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.FPStaticMethodInterfaceValue_IsDeletedVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetPropsVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.FPStaticMethodInterfaceValue_GetPropsVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe void InterfaceDeleted(global::Autodesk.Max.IBaseInterface bi)
  {
    // bi is unwrapped through BaseInterface.__ConvertToUnmanaged before the native call.
    NativeMethods.FPStaticMethodInterfaceValue_InterfaceDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi));
  }
}
}
