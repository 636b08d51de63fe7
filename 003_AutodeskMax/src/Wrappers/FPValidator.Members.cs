/*
 * Adds Validate, which unwraps fpi and val to native pointers and passes msg by ref, so the native
 * check can replace the caller's message string.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPValidator
{
  public virtual unsafe bool Validate(global::Autodesk.Max.IFPInterface fpi, short fid, int paramNum, global::Autodesk.Max.IFPValue val, ref string msg)
  {
    return NativeMethods.FPValidator_Validate(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi), fid, paramNum, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(val), ref msg);
  }
}
}
