/*
 * Reads and writes the parts that make up a native effect parameter dialog: secondary dialogs, a
 * delegate dialog, the plugin, the rollout, the effect and the render-parameter interface. Getters
 * that return objects wrap the native pointer in a new non-owning wrapper. Setters convert the
 * managed object back to a native pointer with that type's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSAutoEParamDlg
{
  /// <summary>
  /// The tab passes to and from the native layer directly, with no wrapper built or unwrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ISFXParamDlg> SecondaryDlgs
  {
    get
    {
      return NativeMethods.MSAutoEParamDlg_get_SecondaryDlgs(this.unmanaged());
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_SecondaryDlgs(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new SFXParamDlg wrapper, so reference equality between two reads should not
  /// be expected.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISFXParamDlg DelegateDlg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SFXParamDlg(NativeMethods.MSAutoEParamDlg_get_DelegateDlg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_DelegateDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.SFXParamDlg.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMSPlugin Plugin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSPlugin(NativeMethods.MSAutoEParamDlg_get_Plugin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_Plugin(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Ro
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.MSAutoEParamDlg_get_Ro(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_Ro(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ISpecialFX Sfx
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SpecialFX(NativeMethods.MSAutoEParamDlg_get_Sfx(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_Sfx(this.unmanaged(), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Ip wraps the native render-parameter interface, again without taking ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRendParams Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRendParams(NativeMethods.MSAutoEParamDlg_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSAutoEParamDlg_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(value));
    }
  }
}
}
