/*
 * Forwards three calls to NativeMethods with this wrapper's native pointer. pCont is converted
 * through the IObject wrapper, and t and allow pass through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionExt
{
  public virtual unsafe bool InteruptUpdate(global::Autodesk.Max.IIObject pCont)
  {
    return NativeMethods.IPFActionExt_InteruptUpdate(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont));
  }
  public virtual unsafe void AllowUpdateInterruption(bool allow)
  {
    NativeMethods.IPFActionExt_AllowUpdateInterruption(this.unmanaged(), allow);
  }
  public virtual unsafe bool SetFinalUpdateTime(int t)
  {
    return NativeMethods.IPFActionExt_SetFinalUpdateTime(this.unmanaged(), t);
  }
}
}
