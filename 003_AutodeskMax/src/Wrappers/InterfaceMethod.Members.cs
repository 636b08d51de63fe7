/*
 * Exposes two members of a native InterfaceMethod: the Fpiv property, read and written through
 * NativeMethods, and IsDeletedVf, which forwards an argument list and its count to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceMethod
{
  public virtual unsafe global::Autodesk.Max.IFPMixinInterfaceValue Fpiv
  {
    get
    {
      // Each read returns a new wrapper created with owning set to false, so disposing it does not
      // take ownership of the native value.
      return new global::Autodesk.Max.Wrappers.FPMixinInterfaceValue(NativeMethods.InterfaceMethod_get_Fpiv(this.unmanaged()), false);
    }
    set
    {
      // The setter stores the native pointer taken from the given wrapper, not the managed object
      // itself.
      NativeMethods.InterfaceMethod_set_Fpiv(this.unmanaged(), global::Autodesk.Max.Wrappers.FPMixinInterfaceValue.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue IsDeletedVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.InterfaceMethod_IsDeletedVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
}
}
