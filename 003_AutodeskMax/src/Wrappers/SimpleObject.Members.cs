/*
 * Forwards parameter dimension and name lookups by pbIndex to native code; the dimension comes
 * back in a new non-owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleObject
{
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SimpleObject_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.SimpleObject_GetParameterName(this.unmanaged(), pbIndex);
  }
}
}
