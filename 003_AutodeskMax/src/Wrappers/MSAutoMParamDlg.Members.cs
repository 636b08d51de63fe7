/*
 * Reads and writes the parts that make up a native material parameter dialog: secondary dialogs,
 * delegate dialog, plugin, rollout, material, material-parameter interface, drag-and-drop managers
 * and an editor window handle. Object getters either wrap the native pointer as a non-owning
 * wrapper or return what the native-method layer gives back. Setters unwrap managed objects to
 * native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSAutoMParamDlg
{
  /// <summary>
  /// Passed to and from the native layer as is, with no managed conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamDlg> SecondaryDlgs
  {
    get
    {
      return NativeMethods.MSAutoMParamDlg_get_SecondaryDlgs(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_SecondaryDlgs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamDlg DelegateDlg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamDlg(NativeMethods.MSAutoMParamDlg_get_DelegateDlg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_DelegateDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMSPlugin Plugin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSPlugin(NativeMethods.MSAutoMParamDlg_get_Plugin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_Plugin(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Ro
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.MSAutoMParamDlg_get_Ro(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_Ro(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the native layer's result without building a wrapper here. The setter
  /// converts through ReferenceTarget, so the value given has to be something that converter can
  /// unwrap.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Mtl
  {
    get
    {
      return NativeMethods.MSAutoMParamDlg_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMtlParams Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMtlParams(NativeMethods.MSAutoMParamDlg_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both drag-and-drop manager getters return the native result directly, and their setters unwrap
  /// through TexDADMgr and MtlDADMgr respectively.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexDADMgr TexDadMgr
  {
    get
    {
      return NativeMethods.MSAutoMParamDlg_get_TexDadMgr(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_TexDadMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.TexDADMgr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlDADMgr MtlDadMgr
  {
    get
    {
      return NativeMethods.MSAutoMParamDlg_get_MtlDadMgr(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_MtlDadMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlDADMgr.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A raw window handle carried as an IntPtr in both directions, with no wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr Hwmedit
  {
    get
    {
      return NativeMethods.MSAutoMParamDlg_get_Hwmedit(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoMParamDlg_set_Hwmedit(this.unmanaged(), value);
    }
  }
}
}
