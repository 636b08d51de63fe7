/*
 * Hands a ModContext to the native enumeration callback as a converted pointer and returns the
 * native bool unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ModContextEnumProc
{
  public virtual unsafe bool Proc(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.ModContextEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
}
}
