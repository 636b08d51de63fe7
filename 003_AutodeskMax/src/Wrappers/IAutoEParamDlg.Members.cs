/*
 * Manages the list of sub-dialogs held by the native IAutoEParamDlg and exposes its parameter map;
 * every member is one NativeMethods call on this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IAutoEParamDlg
{
  public virtual unsafe int NumDlgs
  {
    get
    {
      return NativeMethods.IAutoEParamDlg_get_NumDlgs(this.unmanaged());
    }
  }
  public virtual unsafe void AddDlg(global::Autodesk.Max.ISFXParamDlg dlg)
  {
    NativeMethods.IAutoEParamDlg_AddDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.SFXParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Each call wraps the native dialog in a new SFXParamDlg with owning false; i is not
  /// range-checked here, so keep it below NumDlgs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISFXParamDlg GetDlg(int i)
  {
    return new global::Autodesk.Max.Wrappers.SFXParamDlg(NativeMethods.IAutoEParamDlg_GetDlg(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetDlg(int i, global::Autodesk.Max.ISFXParamDlg dlg)
  {
    NativeMethods.IAutoEParamDlg_SetDlg(this.unmanaged(), i, global::Autodesk.Max.Wrappers.SFXParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Removal goes by dialog object, converted to its native pointer, not by index as in GetDlg and
  /// SetDlg.
  /// </summary>
  public virtual unsafe void DeleteDlg(global::Autodesk.Max.ISFXParamDlg dlg)
  {
    NativeMethods.IAutoEParamDlg_DeleteDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.SFXParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// A new IParamMap2 wrapper with owning false is built on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 Map
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.IAutoEParamDlg_get_Map(this.unmanaged()), false);
    }
  }
}
}
