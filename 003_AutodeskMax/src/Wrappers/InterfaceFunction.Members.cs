/*
 * Exposes two native fields as properties, Fpid and Fd, each read or written through its own
 * native get_ or set_ entry using this object's unmanaged pointer. Setters first turn the managed
 * value into a native pointer with the matching __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceFunction
{
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Fpid
  {
    get
    {
      return NativeMethods.InterfaceFunction_get_Fpid(this.unmanaged());
    }
    set
    {
      NativeMethods.InterfaceFunction_set_Fpid(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Fpid, the getter wraps the native result in a new FPFunctionDef with owning false, so
  /// each read yields a distinct managed object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPFunctionDef Fd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPFunctionDef(NativeMethods.InterfaceFunction_get_Fd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InterfaceFunction_set_Fd(this.unmanaged(), global::Autodesk.Max.Wrappers.FPFunctionDef.__ConvertToUnmanaged(value));
    }
  }
}
}
