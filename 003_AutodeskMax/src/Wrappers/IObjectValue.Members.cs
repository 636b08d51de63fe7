/*
 * Forwards the IObjectValue operations to native code. The Iobj property reads and replaces the
 * wrapped IObject, and each Vf method converts its argument Value to a native pointer and passes
 * the count unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjectValue
{
  public virtual unsafe global::Autodesk.Max.IIObject Iobj
  {
    get
    {
      return NativeMethods.IObjectValue_get_Iobj(this.unmanaged());
    }
    // The new value goes through IObject.__ConvertToUnmanaged, so null is passed on as a null
    // pointer.
    set
    {
      NativeMethods.IObjectValue_set_Iobj(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Only the single arg_list Value is converted. The count is not checked against it on the
  /// managed side, and the result comes back without a wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.IObjectValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.IObjectValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.IObjectValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Same shape as the class queries above, with the parameters named arglist and arg_count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ShowInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.IObjectValue_ShowInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfacesVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.IObjectValue_GetInterfacesVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
  public virtual unsafe global::Autodesk.Max.IValue GetInterfaceVf(global::Autodesk.Max.IValue arglist, int arg_count)
  {
    return NativeMethods.IObjectValue_GetInterfaceVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), arg_count);
  }
}
}
