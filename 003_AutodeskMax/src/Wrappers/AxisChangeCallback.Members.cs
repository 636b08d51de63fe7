/*
 * Calls the native callback's Proc with the Interface reduced to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class AxisChangeCallback
{
  public virtual unsafe void Proc(global::Autodesk.Max.IInterface ip)
  {
    NativeMethods.AxisChangeCallback_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip));
  }
}
}
