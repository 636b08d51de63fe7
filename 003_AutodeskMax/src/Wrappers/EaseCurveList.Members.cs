/*
 * Manages a native list of ease curves by index: applying them to a time, appending, deleting,
 * enabling or disabling entries, and reading single curves or the count. Every call goes straight
 * to native code on the wrapper's pointer. Indices are passed without managed bounds checks, so
 * NumEaseCurves is the only managed-side way to learn the valid range.
 */
namespace Autodesk.Max.Wrappers
{
partial class EaseCurveList
{
  /// <summary>
  /// The time and the interval's native pointer go to native code, and the returned int is passed
  /// back unchanged.
  /// </summary>
  public virtual unsafe int ApplyEase(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.EaseCurveList_ApplyEase(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// A null control converts to whatever pointer Control.__ConvertToUnmanaged yields, and it is
  /// appended as given.
  /// </summary>
  public virtual unsafe void AppendEaseCurve(global::Autodesk.Max.IControl cont)
  {
    NativeMethods.EaseCurveList_AppendEaseCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont));
  }
  public virtual unsafe void DeleteEaseCurve(int i)
  {
    NativeMethods.EaseCurveList_DeleteEaseCurve(this.unmanaged(), i);
  }
  public virtual unsafe void DisableEaseCurve(int i)
  {
    NativeMethods.EaseCurveList_DisableEaseCurve(this.unmanaged(), i);
  }
  public virtual unsafe void EnableEaseCurve(int i)
  {
    NativeMethods.EaseCurveList_EnableEaseCurve(this.unmanaged(), i);
  }
  public virtual unsafe bool IsEaseEnabled(int i)
  {
    return NativeMethods.EaseCurveList_IsEaseEnabled(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetEaseCurve(int i)
  {
    // owning is false, so disposing the returned wrapper never deletes the native curve. Each call
    // builds a new wrapper, and these compare equal through their shared native pointer.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.EaseCurveList_GetEaseCurve(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Queried from native code on each read; nothing is cached, so the value tracks appends and
  /// deletes.
  /// </summary>
  public virtual unsafe int NumEaseCurves
  {
    get
    {
      return NativeMethods.EaseCurveList_get_NumEaseCurves(this.unmanaged());
    }
  }
}
}
