/*
 * Reads and writes the native short Pred through paired NativeMethods calls, with no range check
 * here.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionPredicate
{
  public virtual unsafe short Pred
  {
    get
    {
      return NativeMethods.ActionPredicate_get_Pred(this.unmanaged());
    }
    set
    {
      NativeMethods.ActionPredicate_set_Pred(this.unmanaged(), value);
    }
  }
}
}
