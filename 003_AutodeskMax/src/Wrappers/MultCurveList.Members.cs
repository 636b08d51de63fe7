/*
 * Forwards management of a list of multiplier curves to native functions: append, delete, enable,
 * disable and query by index, plus evaluation of the combined value. Indexes pass through
 * unchecked.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultCurveList
{
  /// <summary>
  /// valid is passed as a native pointer, so the native side can update the caller's interval
  /// during evaluation.
  /// </summary>
  public virtual unsafe float GetMultVal(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.MultCurveList_GetMultVal(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void AppendMultCurve(global::Autodesk.Max.IControl cont)
  {
    NativeMethods.MultCurveList_AppendMultCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont));
  }
  public virtual unsafe void DeleteMultCurve(int i)
  {
    NativeMethods.MultCurveList_DeleteMultCurve(this.unmanaged(), i);
  }
  public virtual unsafe void DisableMultCurve(int i)
  {
    NativeMethods.MultCurveList_DisableMultCurve(this.unmanaged(), i);
  }
  public virtual unsafe void EnableMultCurve(int i)
  {
    NativeMethods.MultCurveList_EnableMultCurve(this.unmanaged(), i);
  }
  public virtual unsafe bool IsMultEnabled(int i)
  {
    return NativeMethods.MultCurveList_IsMultEnabled(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetMultCurve(int i)
  {
    // Wraps the returned curve with owning set to false, so this new wrapper is not the owner of
    // the native controller.
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MultCurveList_GetMultCurve(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumMultCurves
  {
    get
    {
      return NativeMethods.MultCurveList_get_NumMultCurves(this.unmanaged());
    }
  }
}
}
