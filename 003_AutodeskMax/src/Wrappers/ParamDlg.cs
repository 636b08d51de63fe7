/*
 * Wraps a native parameter dialog so managed code can drive it. The pointer is stored by the
 * InterfaceServer base, and every member recovers the typed pointer with unmanaged() before
 * calling a NativeMethods entry point. Managed arguments such as the Thing value go through the
 * matching wrapper's __ConvertToUnmanaged. Results are either returned as NativeMethods gives them
 * or wrapped in a new managed object.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamDlg : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerParamDlg, global::Autodesk.Max.IParamDlg
{
  /// <summary>
  /// Hands the pointer and ownership flag to InterfaceServer, which holds them; this class declares
  /// no fields of its own.
  /// </summary>
  unsafe public ParamDlg(global::ParamDlg *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ParamDlg *unmanaged()
  {
    return (global::ParamDlg*)base.unmanaged();
  }
  /// <summary>
  /// Turns any IParamDlg back into its native pointer. Null gives null; otherwise the object's
  /// Implementation must implement IUnmanagedContainerParamDlg, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::ParamDlg *__ConvertToUnmanaged(global::Autodesk.Max.IParamDlg managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamDlg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamDlg();
  }
  unsafe public virtual global::ParamDlg *unmanagedParamDlg()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Builds a fresh Class_ID wrapper on every read, passing false as the owning flag.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ParamDlg_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Thing
  {
    get
    {
      return NativeMethods.ParamDlg_get_Thing(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDlg_set_Thing(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetTime(int t)
  {
    NativeMethods.ParamDlg_SetTime(this.unmanaged(), t);
  }
  public virtual unsafe void ReloadDialog()
  {
    NativeMethods.ParamDlg_ReloadDialog(this.unmanaged());
  }
  public virtual unsafe void ActivateDlg(bool onOff)
  {
    NativeMethods.ParamDlg_ActivateDlg(this.unmanaged(), onOff);
  }
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hwnd)
  {
    return NativeMethods.ParamDlg_FindSubTexFromHWND(this.unmanaged(), hwnd);
  }
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hwnd)
  {
    return NativeMethods.ParamDlg_FindSubMtlFromHWND(this.unmanaged(), hwnd);
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.ParamDlg_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
