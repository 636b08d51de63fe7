/*
 * Gets and sets the window's DADMgr and passes a Delegate37 window procedure to the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDADWindow
{
  public virtual unsafe global::Autodesk.Max.IDADMgr DADMgr
  {
    get
    {
      // Each read builds a new DADMgr wrapper with owning set to false, so two reads give two
      // distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.DADMgr(NativeMethods.IDADWindow_get_DADMgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IDADWindow_set_DADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetWindowProc(global::Autodesk.Max.GlobalDelegates.Delegate37 proc)
  {
    NativeMethods.IDADWindow_SetWindowProc(this.unmanaged(), proc);
  }
}
}
