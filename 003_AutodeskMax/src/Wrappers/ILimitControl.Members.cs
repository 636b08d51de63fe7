/*
 * Forwards limit-control enable state, the limited control and the limit values to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILimitControl
{
  /// <summary>
  /// Read-only; changes go through SetEnabled.
  /// </summary>
  public virtual unsafe bool IsEnabled_
  {
    get
    {
      return NativeMethods.ILimitControl_get_IsEnabled_(this.unmanaged());
    }
  }
  public virtual unsafe void SetEnabled(bool in_enabled)
  {
    NativeMethods.ILimitControl_SetEnabled(this.unmanaged(), in_enabled);
  }
  public virtual unsafe global::Autodesk.Max.IControl LimitedControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ILimitControl_get_LimitedControl(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ILimitControl_set_LimitedControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// in_val is forwarded as a raw IntPtr, neither checked nor marshaled here, so the memory it
  /// points to must stay valid for the call; SetLowerLimit does the same.
  /// </summary>
  public virtual unsafe void SetUpperLimit(int in_t, global::System.IntPtr in_val)
  {
    NativeMethods.ILimitControl_SetUpperLimit(this.unmanaged(), in_t, in_val);
  }
  public virtual unsafe void SetLowerLimit(int in_t, global::System.IntPtr in_val)
  {
    NativeMethods.ILimitControl_SetLowerLimit(this.unmanaged(), in_t, in_val);
  }
}
}
