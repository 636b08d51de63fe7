/*
 * Forwards a native data-entry mouse procedure's queries and point updates to NativeMethods on
 * this wrapper's unmanaged pointer; Point3 arguments are converted to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class DataEntryMouseProc
{
  /// <summary>
  /// Read-only properties such as OnPointSelected, OnMouseAbort and PerformRedraw make a native
  /// call on each read instead of returning a stored value.
  /// </summary>
  public virtual unsafe bool OnPointSelected
  {
    get
    {
      return NativeMethods.DataEntryMouseProc_get_OnPointSelected(this.unmanaged());
    }
  }
  public virtual unsafe void OnMouseMove(global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.DataEntryMouseProc_OnMouseMove(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe bool AllowAnyViewport
  {
    get
    {
      return NativeMethods.DataEntryMouseProc_get_AllowAnyViewport(this.unmanaged());
    }
  }
  public virtual unsafe void RemoveLastPoint()
  {
    NativeMethods.DataEntryMouseProc_RemoveLastPoint(this.unmanaged());
  }
  public virtual unsafe int OnMouseAbort
  {
    get
    {
      return NativeMethods.DataEntryMouseProc_get_OnMouseAbort(this.unmanaged());
    }
  }
  public virtual unsafe bool PerformRedraw
  {
    get
    {
      return NativeMethods.DataEntryMouseProc_get_PerformRedraw(this.unmanaged());
    }
  }
  public virtual unsafe void SetUseConstructionLine(bool useLine)
  {
    NativeMethods.DataEntryMouseProc_SetUseConstructionLine(this.unmanaged(), useLine);
  }
  /// <summary>
  /// i is passed unchecked, and p is converted with Point3.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void SetConstructionLine(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.DataEntryMouseProc_SetConstructionLine(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
}
}
