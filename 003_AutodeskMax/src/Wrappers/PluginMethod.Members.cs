/*
 * Forwards PluginMethod's Fn field and its class-query methods to native code, converting Value
 * arguments to native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class PluginMethod
{
  /// <summary>
  /// A read returns the native layer's IValue directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Fn
  {
    get
    {
      return NativeMethods.PluginMethod_get_Fn(this.unmanaged());
    }
    set
    {
      NativeMethods.PluginMethod_set_Fn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list and count pass through unchanged, and count is not checked against arg_list here. The
  /// IValue result comes straight from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PluginMethod_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PluginMethod_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PluginMethod_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
