/*
 * Delegate forwards to native code; the setter converts its ISimpleObject through
 * SimpleObject.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSSimpleObjectXtnd
{
  public virtual unsafe global::Autodesk.Max.ISimpleObject Delegate
  {
    get
    {
      return NativeMethods.MSSimpleObjectXtnd_get_Delegate(this.unmanaged());
    }
    set
    {
      NativeMethods.MSSimpleObjectXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleObject.__ConvertToUnmanaged(value));
    }
  }
}
}
