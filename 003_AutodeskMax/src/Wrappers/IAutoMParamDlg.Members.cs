/*
 * Manages the sub-dialog list of the native IAutoMParamDlg, exposes its parameter map and forwards
 * the InvalidateUI and MtlChanged calls; each member makes one NativeMethods call on
 * this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IAutoMParamDlg
{
  /// <summary>
  /// InvalidateUI and MtlChanged take no arguments and return nothing; all their work happens
  /// natively.
  /// </summary>
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.IAutoMParamDlg_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void MtlChanged()
  {
    NativeMethods.IAutoMParamDlg_MtlChanged(this.unmanaged());
  }
  public virtual unsafe int NumDlgs
  {
    get
    {
      return NativeMethods.IAutoMParamDlg_get_NumDlgs(this.unmanaged());
    }
  }
  public virtual unsafe void AddDlg(global::Autodesk.Max.IParamDlg dlg)
  {
    NativeMethods.IAutoMParamDlg_AddDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new ParamDlg with owning false; i reaches native
  /// code unchecked, so it should stay below NumDlgs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDlg GetDlg(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDlg(NativeMethods.IAutoMParamDlg_GetDlg(this.unmanaged(), i), false);
  }
  /// <summary>
  /// The replacement dialog is converted with ParamDlg.__ConvertToUnmanaged before i and the
  /// pointer go to native code.
  /// </summary>
  public virtual unsafe void SetDlg(int i, global::Autodesk.Max.IParamDlg dlg)
  {
    NativeMethods.IAutoMParamDlg_SetDlg(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Removes by dialog object rather than by index.
  /// </summary>
  public virtual unsafe void DeleteDlg(global::Autodesk.Max.IParamDlg dlg)
  {
    NativeMethods.IAutoMParamDlg_DeleteDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// A new IParamMap2 wrapper is created with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 Map
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.IAutoMParamDlg_get_Map(this.unmanaged()), false);
    }
  }
}
}
