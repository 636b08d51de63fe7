/*
 * The delegate getter returns the native result unwrapped, and the setter unwraps through
 * Mtl.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSMtlXtnd
{
  public virtual unsafe global::Autodesk.Max.IMtl Delegate
  {
    get
    {
      return NativeMethods.MSMtlXtnd_get_Delegate(this.unmanaged());
    }
    set
    {
      NativeMethods.MSMtlXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
}
}
