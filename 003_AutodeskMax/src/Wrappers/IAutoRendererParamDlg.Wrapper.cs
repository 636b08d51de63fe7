/*
 * Exposes a native IAutoRendererParamDlg object to managed code, so callers can add, replace,
 * fetch and delete child renderer dialogs and read its parameter map. The constructor hands the
 * pointer to the RendParamDlg base reinterpreted as RendParamDlg, and unmanaged() reinterprets the
 * stored address back, so every member forwards that one address to a NativeMethods call. Dialog
 * arguments become native pointers through RendParamDlg.__ConvertToUnmanaged, and dialog and map
 * results come back in new wrappers built with owning false.
 */
namespace Autodesk.Max.Wrappers
{
public class IAutoRendererParamDlg : global::Autodesk.Max.Wrappers.RendParamDlg, IUnmanagedContainerIAutoRendererParamDlg, global::Autodesk.Max.IIAutoRendererParamDlg
{
  unsafe public IAutoRendererParamDlg(global::IAutoRendererParamDlg *unmanaged, bool owning) : base((global::RendParamDlg*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAutoRendererParamDlg *unmanaged()
  {
    return (global::IAutoRendererParamDlg*)base.unmanaged();
  }
  unsafe public static global::IAutoRendererParamDlg *__ConvertToUnmanaged(global::Autodesk.Max.IIAutoRendererParamDlg managed)
  {
    // A null interface yields a null pointer. Otherwise the object's Implementation must implement
    // IUnmanagedContainerIAutoRendererParamDlg, or the cast throws InvalidCastException.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAutoRendererParamDlg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAutoRendererParamDlg();
  }
  unsafe public virtual global::IAutoRendererParamDlg *unmanagedIAutoRendererParamDlg()
  {
    return this.unmanaged();
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.IAutoRendererParamDlg_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe int NumDlgs
  {
    get
    {
      return NativeMethods.IAutoRendererParamDlg_get_NumDlgs(this.unmanaged());
    }
  }
  public virtual unsafe void AddDlg(global::Autodesk.Max.IRendParamDlg dlg)
  {
    NativeMethods.IAutoRendererParamDlg_AddDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.RendParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe global::Autodesk.Max.IRendParamDlg GetDlg(int i)
  {
    // Each call builds a separate wrapper object, with owning false, around whatever pointer the
    // native call returns. i is passed through with no range check against NumDlgs here.
    return new global::Autodesk.Max.Wrappers.RendParamDlg(NativeMethods.IAutoRendererParamDlg_GetDlg(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetDlg(int i, global::Autodesk.Max.IRendParamDlg dlg)
  {
    NativeMethods.IAutoRendererParamDlg_SetDlg(this.unmanaged(), i, global::Autodesk.Max.Wrappers.RendParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void DeleteDlg(global::Autodesk.Max.IRendParamDlg dlg)
  {
    NativeMethods.IAutoRendererParamDlg_DeleteDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.RendParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 Map
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.IAutoRendererParamDlg_get_Map(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max {
	/// <summary>
	/// Lets __ConvertToUnmanaged reach the native pointer of any object whose Implementation is one
	/// of these wrappers.
	/// </summary>
	internal interface IUnmanagedContainerIAutoRendererParamDlg {
		unsafe global::IAutoRendererParamDlg* unmanagedIAutoRendererParamDlg();
	}
}
