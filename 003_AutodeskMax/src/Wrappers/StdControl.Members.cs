/*
 * Forwards StdControl value operations to NativeMethods, turning Interval wrappers into native
 * pointers and passing value buffers as raw IntPtr that this code never reads or frees.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdControl
{
  /// <summary>
  /// valid goes through Interval.__ConvertToUnmanaged, so a null argument reaches the native call
  /// as a null pointer; val is whatever buffer the caller supplies.
  /// </summary>
  public virtual unsafe void GetValueLocalTime(int t, global::System.IntPtr val, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.GetSetMethod method)
  {
    NativeMethods.StdControl_GetValueLocalTime(this.unmanaged(), t, val, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), method);
  }
  public virtual unsafe void SetValueLocalTime(int t, global::System.IntPtr val, int commit, global::Autodesk.Max.GetSetMethod method)
  {
    NativeMethods.StdControl_SetValueLocalTime(this.unmanaged(), t, val, commit, method);
  }
  public virtual unsafe void Extrapolate(global::Autodesk.Max.IInterval range, int t, global::System.IntPtr val, global::Autodesk.Max.IInterval valid, int type)
  {
    NativeMethods.StdControl_Extrapolate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), t, val, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), type);
  }
  /// <summary>
  /// The returned pointer is handed back unwrapped; nothing in this class records or releases it.
  /// </summary>
  public virtual unsafe global::System.IntPtr CreateTempValue()
  {
    return NativeMethods.StdControl_CreateTempValue(this.unmanaged());
  }
  public virtual unsafe void DeleteTempValue(global::System.IntPtr val)
  {
    NativeMethods.StdControl_DeleteTempValue(this.unmanaged(), val);
  }
  public virtual unsafe void ApplyValue(global::System.IntPtr val, global::System.IntPtr delta)
  {
    NativeMethods.StdControl_ApplyValue(this.unmanaged(), val, delta);
  }
  public virtual unsafe void MultiplyValue(global::System.IntPtr val, float m)
  {
    NativeMethods.StdControl_MultiplyValue(this.unmanaged(), val, m);
  }
}
}
