/*
 * Exposes one native flag, TargetIsUpNode, as a property whose get and set each make a native
 * call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookatControl_Extension
{
  public virtual unsafe bool TargetIsUpNode
  {
    get
    {
      return NativeMethods.ILookatControl_Extension_get_TargetIsUpNode(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookatControl_Extension_set_TargetIsUpNode(this.unmanaged(), value);
    }
  }
}
}
