/*
 * Exposes two native look-at settings, Flip and Axis, as properties; every get and every set is
 * one native call, and nothing is cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILookatControl
{
  public virtual unsafe bool Flip
  {
    get
    {
      return NativeMethods.ILookatControl_get_Flip(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookatControl_set_Flip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Axis
  {
    get
    {
      return NativeMethods.ILookatControl_get_Axis(this.unmanaged());
    }
    set
    {
      NativeMethods.ILookatControl_set_Axis(this.unmanaged(), value);
    }
  }
}
}
