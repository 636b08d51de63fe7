/*
 * Reads and writes two integer fields of the native container directly; nothing is cached, so each
 * get returns the current native value.
 */
namespace Autodesk.Max.Wrappers
{
partial class XTCContainer
{
  public virtual unsafe int Prio
  {
    get
    {
      return NativeMethods.XTCContainer_get_Prio(this.unmanaged());
    }
    set
    {
      NativeMethods.XTCContainer_set_Prio(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BranchID
  {
    get
    {
      return NativeMethods.XTCContainer_get_BranchID(this.unmanaged());
    }
    set
    {
      NativeMethods.XTCContainer_set_BranchID(this.unmanaged(), value);
    }
  }
}
}
