/*
 * Delegate forwards to native code; the setter converts its ISimpleMod through
 * SimpleMod.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleModXtnd
{
  public virtual unsafe global::Autodesk.Max.ISimpleMod Delegate
  {
    get
    {
      return NativeMethods.MSSimpleModXtnd_get_Delegate(this.unmanaged());
    }
    set
    {
      NativeMethods.MSSimpleModXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleMod.__ConvertToUnmanaged(value));
    }
  }
}
}
