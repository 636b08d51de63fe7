/*
 * Adds the grip members to the partial IBaseGrip wrapper, each forwarding to a NativeMethods call
 * on the pointer from unmanaged(). Most queries take an int which, and NumGripItems is exposed as
 * a count, but nothing here checks which against it, so any range handling happens in the native
 * call. Results mostly come back as a bool. Values travel either through a ref string or through a
 * caller-supplied IGripValue converted by GripValue.__ConvertToUnmanaged, so callers pass the
 * value object in rather than getting one back.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseGrip
{
  public virtual unsafe bool SupportsOkayApplyCancel
  {
    get
    {
      return NativeMethods.IBaseGrip_get_SupportsOkayApplyCancel(this.unmanaged());
    }
  }
  public virtual unsafe void Okay(int t)
  {
    NativeMethods.IBaseGrip_Okay(this.unmanaged(), t);
  }
  public virtual unsafe void Cancel()
  {
    NativeMethods.IBaseGrip_Cancel(this.unmanaged());
  }
  public virtual unsafe void Apply(int t)
  {
    NativeMethods.IBaseGrip_Apply(this.unmanaged(), t);
  }
  /// <summary>
  /// The wrapper keeps no state between StartSetValue, SetValue and EndSetValue. Any required call
  /// order, and the meaning of accepted, is left to the native object.
  /// </summary>
  public virtual unsafe bool SetValue(int which, int t, global::Autodesk.Max.IBaseGrip.IGripValue value)
  {
    return NativeMethods.IBaseGrip_SetValue(this.unmanaged(), which, t, global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool StartSetValue(int which, int t)
  {
    return NativeMethods.IBaseGrip_StartSetValue(this.unmanaged(), which, t);
  }
  public virtual unsafe bool EndSetValue(int which, int t, bool accepted)
  {
    return NativeMethods.IBaseGrip_EndSetValue(this.unmanaged(), which, t, accepted);
  }
  public virtual unsafe bool GetAutoScale(int which)
  {
    return NativeMethods.IBaseGrip_GetAutoScale(this.unmanaged(), which);
  }
  public virtual unsafe bool GetScale(int which, global::Autodesk.Max.IBaseGrip.IGripValue scaleValue)
  {
    return NativeMethods.IBaseGrip_GetScale(this.unmanaged(), which, global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(scaleValue));
  }
  /// <summary>
  /// depth goes through as ref, so a change made during the call reaches the caller's variable.
  /// </summary>
  public virtual unsafe bool GetScaleInViewSpace(int which, ref float depth)
  {
    return NativeMethods.IBaseGrip_GetScaleInViewSpace(this.unmanaged(), which, ref depth);
  }
  /// <summary>
  /// Returns nothing itself. The name can come back only through string_.
  /// </summary>
  public virtual unsafe void GetGripName(ref string string_)
  {
    NativeMethods.IBaseGrip_GetGripName(this.unmanaged(), ref string_);
  }
  public virtual unsafe int NumGripItems
  {
    get
    {
      return NativeMethods.IBaseGrip_get_NumGripItems(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseGrip.Type GetType_(int which)
  {
    return NativeMethods.IBaseGrip_GetType_(this.unmanaged(), which);
  }
  public virtual unsafe bool GetText(int which, ref string string_)
  {
    return NativeMethods.IBaseGrip_GetText(this.unmanaged(), which, ref string_);
  }
  public virtual unsafe bool GetResolvedIconName(int which, ref string string_)
  {
    return NativeMethods.IBaseGrip_GetResolvedIconName(this.unmanaged(), which, ref string_);
  }
  public virtual unsafe uint GetCustomization(int which)
  {
    return NativeMethods.IBaseGrip_GetCustomization(this.unmanaged(), which);
  }
  /// <summary>
  /// The option list goes to the native call as the managed ITab itself, without pointer conversion
  /// in this method.
  /// </summary>
  public virtual unsafe bool GetComboOptions(int which, global::Autodesk.Max.ITab<global::Autodesk.Max.IBaseGrip.IComboLabel> comboOptions)
  {
    return NativeMethods.IBaseGrip_GetComboOptions(this.unmanaged(), which, comboOptions);
  }
  public virtual unsafe bool GetCommandIcon(int which, ref string string_)
  {
    return NativeMethods.IBaseGrip_GetCommandIcon(this.unmanaged(), which, ref string_);
  }
  public virtual unsafe bool GetValue(int which, int t, global::Autodesk.Max.IBaseGrip.IGripValue value)
  {
    return NativeMethods.IBaseGrip_GetValue(this.unmanaged(), which, t, global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(value));
  }
  public virtual unsafe bool ShowKeyBrackets(int which, int t)
  {
    return NativeMethods.IBaseGrip_ShowKeyBrackets(this.unmanaged(), which, t);
  }
  /// <summary>
  /// The two bounds are converted separately and passed in the order minRange, then maxRange.
  /// Swapping the arguments compiles silently, since both have the same type.
  /// </summary>
  public virtual unsafe bool GetRange(int which, global::Autodesk.Max.IBaseGrip.IGripValue minRange, global::Autodesk.Max.IBaseGrip.IGripValue maxRange)
  {
    return NativeMethods.IBaseGrip_GetRange(this.unmanaged(), which, global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(minRange), global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(maxRange));
  }
  public virtual unsafe bool GetResetValue(int which, global::Autodesk.Max.IBaseGrip.IGripValue resetValue)
  {
    return NativeMethods.IBaseGrip_GetResetValue(this.unmanaged(), which, global::Autodesk.Max.IBaseGrip.Wrappers.GripValue.__ConvertToUnmanaged(resetValue));
  }
  /// <summary>
  /// Unlike every other member here, this one takes t before which. Both are int, so swapped
  /// arguments compile without complaint: ResetValue(3, 0) passes t = 3 and which = 0.
  /// </summary>
  public virtual unsafe bool ResetValue(int t, int which)
  {
    return NativeMethods.IBaseGrip_ResetValue(this.unmanaged(), t, which);
  }
}
}
