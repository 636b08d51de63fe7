/*
 * Exposes a native ShaderParamDlg as an IShaderParamDlg. Each member forwards unmanaged() and its
 * arguments to a NativeMethods function, converting managed material and shader arguments to
 * native pointers first. The pointer is held by the ParamDlg base and cast back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
public class ShaderParamDlg : global::Autodesk.Max.Wrappers.ParamDlg, IUnmanagedContainerShaderParamDlg, global::Autodesk.Max.IShaderParamDlg
{
  unsafe public ShaderParamDlg(global::ShaderParamDlg *unmanaged, bool owning) : base((global::ParamDlg*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ShaderParamDlg *unmanaged()
  {
    return (global::ShaderParamDlg*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives a null pointer. Any other argument must be an IImplementable whose
  /// Implementation is an IUnmanagedContainerShaderParamDlg, or a cast throws.
  /// </summary>
  unsafe public static global::ShaderParamDlg *__ConvertToUnmanaged(global::Autodesk.Max.IShaderParamDlg managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShaderParamDlg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShaderParamDlg();
  }
  unsafe public virtual global::ShaderParamDlg *unmanagedShaderParamDlg()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetThings(global::Autodesk.Max.IStdMat2 pMtl, global::Autodesk.Max.IShader pShader)
  {
    // Both the material and the shader are converted before the call; nothing is kept on the
    // managed side.
    NativeMethods.ShaderParamDlg_SetThings(this.unmanaged(), global::Autodesk.Max.Wrappers.StdMat2.__ConvertToUnmanaged(pMtl), global::Autodesk.Max.Wrappers.Shader.__ConvertToUnmanaged(pShader));
  }
  public virtual unsafe global::Autodesk.Max.IShader Shader
  {
    get
    {
      // Unlike the other getters in these wrappers, this returns the native result as it is, with
      // no new wrapper object built here.
      return NativeMethods.ShaderParamDlg_get_Shader(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr PanelProc(global::System.IntPtr hwndDlg, uint msg, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    // Forwards the window-message arguments in the usual dialog-procedure order and returns the
    // native result.
    return NativeMethods.ShaderParamDlg_PanelProc(this.unmanaged(), hwndDlg, msg, wParam, lParam);
  }
  public virtual unsafe void LoadDialog(int draw)
  {
    NativeMethods.ShaderParamDlg_LoadDialog(this.unmanaged(), draw);
  }
  public virtual unsafe void UpdateDialog(short paramId)
  {
    NativeMethods.ShaderParamDlg_UpdateDialog(this.unmanaged(), paramId);
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.ShaderParamDlg_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateOpacity()
  {
    NativeMethods.ShaderParamDlg_UpdateOpacity(this.unmanaged());
  }
  public virtual unsafe void UpdateMapButtons()
  {
    NativeMethods.ShaderParamDlg_UpdateMapButtons(this.unmanaged());
  }
}
}
