/*
 * Reads whether a transform controller may be assigned, assigns one by passing its native pointer,
 * and reads the current one back. The current controller comes back as a new Control wrapper with
 * owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISubTargetCtrl
{
  public virtual unsafe bool CanAssignTMController
  {
    get
    {
      return NativeMethods.ISubTargetCtrl_get_CanAssignTMController(this.unmanaged());
    }
  }
  public virtual unsafe void AssignTMController(global::Autodesk.Max.IControl tm)
  {
    NativeMethods.ISubTargetCtrl_AssignTMController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IControl TMController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ISubTargetCtrl_get_TMController(this.unmanaged()), false);
    }
  }
}
}
