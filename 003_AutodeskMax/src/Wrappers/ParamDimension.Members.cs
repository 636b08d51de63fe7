/*
 * Exposes a native parameter dimension's scale and name to managed code; each member forwards to a
 * NativeMethods entry point using this wrapper's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParamDimension
{
  public virtual unsafe float DimScale
  {
    get
    {
      return NativeMethods.ParamDimension_get_DimScale(this.unmanaged());
    }
  }
  public virtual unsafe void SetDimScale()
  {
    NativeMethods.ParamDimension_SetDimScale(this.unmanaged());
  }
  public virtual unsafe string DimensionName
  {
    get
    {
      return NativeMethods.ParamDimension_get_DimensionName(this.unmanaged());
    }
  }
}
}
