/*
 * Reads the Angles array of a native EulerAnglesValue and forwards its class queries to
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class EulerAnglesValue
{
  public virtual unsafe float[] Angles
  {
    get
    {
      // The float array comes from NativeMethods on every read; nothing is cached here.
      return NativeMethods.EulerAnglesValue_get_Angles(this.unmanaged());
    }
  }
  /// <summary>
  /// arg_list is converted by Value.__ConvertToUnmanaged and count is passed as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EulerAnglesValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EulerAnglesValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EulerAnglesValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
