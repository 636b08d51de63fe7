/*
 * Forwards camera settings to the native camera: state integers, FOV type and control, camera
 * type, an enable switch, and depth-of-field enable and f-stop at a time. Time-based values are
 * read through pairs of overloads. One overload passes a validity interval's native pointer and
 * the other passes none.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenCamera
{
  /// <summary>
  /// NewCamera returns the native call's IGenCamera directly, without building a wrapper in this
  /// method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenCamera NewCamera(int type)
  {
    return NativeMethods.GenCamera_NewCamera(this.unmanaged(), type);
  }
  public virtual unsafe int ConeState
  {
    get
    {
      return NativeMethods.GenCamera_get_ConeState(this.unmanaged());
    }
    set
    {
      NativeMethods.GenCamera_set_ConeState(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HorzLineState
  {
    get
    {
      return NativeMethods.GenCamera_get_HorzLineState(this.unmanaged());
    }
    set
    {
      NativeMethods.GenCamera_set_HorzLineState(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Enable(int enab)
  {
    NativeMethods.GenCamera_Enable(this.unmanaged(), enab);
  }
  public virtual unsafe bool SetFOVControl(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.GenCamera_SetFOVControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe int FOVType
  {
    get
    {
      return NativeMethods.GenCamera_get_FOVType(this.unmanaged());
    }
    set
    {
      NativeMethods.GenCamera_set_FOVType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FOVControl wraps the native control in a new Control with owning false on every read, so two
  /// reads give separate managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl FOVControl
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.GenCamera_get_FOVControl(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.GenCamera_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.GenCamera_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetDOFEnable(int t, bool onOff)
  {
    NativeMethods.GenCamera_SetDOFEnable(this.unmanaged(), t, onOff);
  }
  /// <summary>
  /// This overload hands the interval's native pointer to the native call together with t. The
  /// one-argument form below uses a separate native entry with no interval.
  /// </summary>
  public virtual unsafe bool GetDOFEnable(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenCamera_GetDOFEnable(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe bool GetDOFEnable(int t)
  {
    return NativeMethods.GenCamera_GetDOFEnable(this.unmanaged(), t);
  }
  /// <summary>
  /// The f-stop follows the same pattern as the depth-of-field switch: the setter takes a time and
  /// a float, and the getters differ only in the interval argument.
  /// </summary>
  public virtual unsafe void SetDOFFStop(int t, float fs)
  {
    NativeMethods.GenCamera_SetDOFFStop(this.unmanaged(), t, fs);
  }
  public virtual unsafe float GetDOFFStop(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.GenCamera_GetDOFFStop(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDOFFStop(int t)
  {
    return NativeMethods.GenCamera_GetDOFFStop(this.unmanaged(), t);
  }
}
}
