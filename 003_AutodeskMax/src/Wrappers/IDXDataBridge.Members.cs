/*
 * Forwards effect dialog creation, UI disabling, name lookup and hardware-material data setup to
 * the native bridge.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDXDataBridge
{
  /// <summary>
  /// Builds a new ParamDlg wrapper with owning set to false around the native result on every call.
  /// hWnd passes through as a raw handle.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDlg CreateEffectDlg(global::System.IntPtr hWnd, global::Autodesk.Max.IIMtlParams imp)
  {
    return new global::Autodesk.Max.Wrappers.ParamDlg(NativeMethods.IDXDataBridge_CreateEffectDlg(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp)), false);
  }
  public virtual unsafe void DisableUI()
  {
    NativeMethods.IDXDataBridge_DisableUI(this.unmanaged());
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IDXDataBridge_get_Name(this.unmanaged());
    }
  }
  /// <summary>
  /// pHWMtl goes through the IHardwareMaterial wrapper and pMtl through the Mtl wrapper before the
  /// native call.
  /// </summary>
  public virtual unsafe void SetDXData(global::Autodesk.Max.IIHardwareMaterial pHWMtl, global::Autodesk.Max.IMtl pMtl)
  {
    NativeMethods.IDXDataBridge_SetDXData(this.unmanaged(), global::Autodesk.Max.Wrappers.IHardwareMaterial.__ConvertToUnmanaged(pHWMtl), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(pMtl));
  }
}
}
