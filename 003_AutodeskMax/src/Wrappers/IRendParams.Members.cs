/*
 * Forwards renderer-parameter UI services to native code: current time, time-change callbacks,
 * material browsing, rollup and tabbed rollup pages, pick mode, material-editor hand-off and a
 * generic Execute call. Window, instance, dialog-procedure and message handles travel as IntPtr or
 * UIntPtr without being interpreted here. Managed wrapper arguments are converted to native
 * pointers first. Returned native interfaces are wrapped in new non-owning wrapper objects on each
 * call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRendParams
{
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.IRendParams_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a managed callback wrapper and passes only its native pointer to the native
  /// registration.
  /// </summary>
  public virtual unsafe void RegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.IRendParams_RegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void UnRegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.IRendParams_UnRegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  /// <summary>
  /// newMat and cancel are passed by ref, so the native dialog can write both back to the caller
  /// alongside the returned material.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase DoMaterialBrowseDlg(global::System.IntPtr hParent, uint flags, ref int newMat, ref int cancel)
  {
    return NativeMethods.IRendParams_DoMaterialBrowseDlg(this.unmanaged(), hParent, flags, ref newMat, ref cancel);
  }
  /// <summary>
  /// The strings are marshalled by the NativeMethods signature and the returned IntPtr is passed
  /// back as is. DeleteRollupPage takes an IntPtr handle in the same form.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IRendParams_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.IRendParams_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// wParam is a UIntPtr and lParam an IntPtr, so both keep pointer width in 32-bit and 64-bit
  /// processes.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.IRendParams_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  public virtual unsafe void SetPickMode(global::Autodesk.Max.IRendPickProc proc)
  {
    NativeMethods.IRendParams_SetPickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.RendPickProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe void EndPickMode()
  {
    NativeMethods.IRendParams_EndPickMode(this.unmanaged());
  }
  public virtual unsafe void PutMtlToMtlEditor(global::Autodesk.Max.IMtlBase mb)
  {
    NativeMethods.IRendParams_PutMtlToMtlEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mb));
  }
  public virtual unsafe float MaxPixelSize
  {
    get
    {
      return NativeMethods.IRendParams_get_MaxPixelSize(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards four opaque arguments and returns an opaque IntPtr. Nothing in this wrapper gives
  /// them meaning.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.IRendParams_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// Each read wraps the native rollup window in a new IRollupWindow with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow IRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.IRendParams_get_IRollup(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The tab variants take an IClass_ID first, converted with Class_ID.__ConvertToUnmanaged, and
  /// otherwise mirror the untabbed rollup calls.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddTabRollupPage(global::Autodesk.Max.IClass_ID param0, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint flags, int category)
  {
    return NativeMethods.IRendParams_AddTabRollupPage(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(param0), hInst, dlgTemplate, dlgProc, title, param, flags, category);
  }
  public virtual unsafe void DeleteTabRollupPage(global::Autodesk.Max.IClass_ID param0, global::System.IntPtr hRollup)
  {
    NativeMethods.IRendParams_DeleteTabRollupPage(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(param0), hRollup);
  }
  public virtual unsafe void RollupTabMouseMessage(global::Autodesk.Max.IClass_ID param0, global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.IRendParams_RollupTabMouseMessage(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(param0), hDlg, message, wParam, lParam);
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow GetTabIRollup(global::Autodesk.Max.IClass_ID param0)
  {
    return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.IRendParams_GetTabIRollup(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// TabDialog, GetTabIRollup and GetTabPage likewise return a new non-owning wrapper on every
  /// call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITabbedDialog TabDialog
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITabbedDialog(NativeMethods.IRendParams_get_TabDialog(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IITabPage GetTabPage(global::Autodesk.Max.IClass_ID param0)
  {
    return new global::Autodesk.Max.Wrappers.ITabPage(NativeMethods.IRendParams_GetTabPage(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(param0)), false);
  }
}
}
