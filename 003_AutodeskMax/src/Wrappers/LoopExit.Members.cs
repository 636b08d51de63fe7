/*
 * Adds a LoopResult property to LoopExit. Each read returns a new non-owning ValueHolderMember,
 * and each write passes the value's native pointer, or null for null.
 */
namespace Autodesk.Max.Wrappers
{
partial class LoopExit
{
  public virtual unsafe global::Autodesk.Max.IValueHolderMember LoopResult
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueHolderMember(NativeMethods.LoopExit_get_LoopResult(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LoopExit_set_LoopResult(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(value));
    }
  }
}
}
