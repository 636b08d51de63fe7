/*
 * Registers load callbacks with a native value loader and triggers it, converting each callback
 * wrapper to its native pointer before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ValueLoader
{
  public virtual unsafe void RegisterCallback(global::Autodesk.Max.IValueLoadCallback cb)
  {
    NativeMethods.ValueLoader_RegisterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueLoadCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void CallBack()
  {
    NativeMethods.ValueLoader_CallBack(this.unmanaged());
  }
}
}
