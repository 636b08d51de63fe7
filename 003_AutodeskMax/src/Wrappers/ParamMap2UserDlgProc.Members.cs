/*
 * Forwards a native dialog procedure's calls from managed code. Each method takes the wrapper's
 * native pointer and converts any managed map, target, parameter block or interval argument to its
 * native pointer through that type's __ConvertToUnmanaged. All other arguments pass through
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ParamMap2UserDlgProc
{
  /// <summary>
  /// The window handle, the message and both message parameters pass straight through; only the map
  /// is converted, and the native result comes back as an IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr DlgProc(int t, global::Autodesk.Max.IIParamMap2 map, global::System.IntPtr hWnd, uint msg, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.ParamMap2UserDlgProc_DlgProc(this.unmanaged(), t, global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map), hWnd, msg, wParam, lParam);
  }
  public virtual unsafe void SetThing(global::Autodesk.Max.IReferenceTarget m)
  {
    NativeMethods.ParamMap2UserDlgProc_SetThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Update(int t)
  {
    NativeMethods.ParamMap2UserDlgProc_Update(this.unmanaged(), t);
  }
  public virtual unsafe void SetParamBlock(global::Autodesk.Max.IIParamBlock2 pb)
  {
    NativeMethods.ParamMap2UserDlgProc_SetParamBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb));
  }
  /// <summary>
  /// Shares its NativeMethods name with Update(int); the extra interval and map arguments select
  /// the other native overload.
  /// </summary>
  public virtual unsafe void Update(int t, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.IIParamMap2 pmap)
  {
    NativeMethods.ParamMap2UserDlgProc_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(pmap));
  }
}
}
