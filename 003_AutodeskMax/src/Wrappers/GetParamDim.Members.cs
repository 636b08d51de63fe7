/*
 * Reads and writes the native request's integer Index field directly, with no conversion.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetParamDim
{
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.GetParamDim_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.GetParamDim_set_Index(this.unmanaged(), value);
    }
  }
}
}
