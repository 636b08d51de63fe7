/*
 * Exposes three flags and an int of a native footstep object as properties that call NativeMethods
 * on every get and set, plus two update calls that return nothing. The wrapper stores none of
 * these values, so a read always reflects the current native state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipFootStep
{
  public virtual unsafe bool FreeFormMode
  {
    get
    {
      return NativeMethods.IBipFootStep_get_FreeFormMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipFootStep_set_FreeFormMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The int is passed through unchanged; this wrapper checks no range or allowed set of values.
  /// </summary>
  public virtual unsafe int DispNumType
  {
    get
    {
      return NativeMethods.IBipFootStep_get_DispNumType(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipFootStep_set_DispNumType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispAirDur
  {
    get
    {
      return NativeMethods.IBipFootStep_get_DispAirDur(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipFootStep_set_DispAirDur(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispNoSupport
  {
    get
    {
      return NativeMethods.IBipFootStep_get_DispNoSupport(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipFootStep_set_DispNoSupport(this.unmanaged(), value);
    }
  }
  public virtual unsafe void UpdateEditTrackUI()
  {
    NativeMethods.IBipFootStep_UpdateEditTrackUI(this.unmanaged());
  }
  /// <summary>
  /// t is forwarded as given, with no check on its range.
  /// </summary>
  public virtual unsafe void UpdateFootSteps(int t)
  {
    NativeMethods.IBipFootStep_UpdateFootSteps(this.unmanaged(), t);
  }
}
}
