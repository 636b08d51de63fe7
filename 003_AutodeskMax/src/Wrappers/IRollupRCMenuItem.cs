/*
 * Wraps a native IRollupRCMenuItem through the InterfaceServer base. The menu text, checked state
 * and separator flag are read from native code on each access, and RRCMExecute forwards the
 * command to the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupRCMenuItem : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIRollupRCMenuItem, global::Autodesk.Max.IIRollupRCMenuItem
{
  unsafe public IRollupRCMenuItem(global::IRollupRCMenuItem *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRollupRCMenuItem *unmanaged()
  {
    return (global::IRollupRCMenuItem*)base.unmanaged();
  }
  unsafe public static global::IRollupRCMenuItem *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupRCMenuItem managed)
  {
    if (managed == null)
    {
      return null;
    }
    // null gives a null pointer; an Implementation that lacks IUnmanagedContainerIRollupRCMenuItem
    // makes this cast throw.
    return ((IUnmanagedContainerIRollupRCMenuItem)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupRCMenuItem();
  }
  unsafe public virtual global::IRollupRCMenuItem *unmanagedIRollupRCMenuItem()
  {
    return this.unmanaged();
  }
  public virtual unsafe string RRCMMenuText
  {
    get
    {
      // The string from NativeMethods is returned unchanged and is fetched again on every read.
      return NativeMethods.IRollupRCMenuItem_get_RRCMMenuText(this.unmanaged());
    }
  }
  public virtual unsafe void RRCMExecute()
  {
    NativeMethods.IRollupRCMenuItem_RRCMExecute(this.unmanaged());
  }
  public virtual unsafe bool RRCMShowChecked
  {
    get
    {
      return NativeMethods.IRollupRCMenuItem_get_RRCMShowChecked(this.unmanaged());
    }
  }
  public virtual unsafe bool RRCMHasSeparator
  {
    get
    {
      return NativeMethods.IRollupRCMenuItem_get_RRCMHasSeparator(this.unmanaged());
    }
  }
}
}
