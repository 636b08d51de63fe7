/*
 * Adds native-backed members to SFXParamDlg. Each one forwards through unmanaged() to a
 * NativeMethods call, and nothing is cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class SFXParamDlg
{
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.SFXParamDlg_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The native call returns the managed interface itself, unlike ClassID, which is wrapped here in
  /// a non-owning Class_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Thing
  {
    get
    {
      return NativeMethods.SFXParamDlg_get_Thing(this.unmanaged());
    }
    set
    {
      NativeMethods.SFXParamDlg_set_Thing(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetTime(int t)
  {
    NativeMethods.SFXParamDlg_SetTime(this.unmanaged(), t);
  }
  /// <summary>
  /// cmd and the three arguments pass through untouched, and the native IntPtr result is returned
  /// as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.SFXParamDlg_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SFXParamDlg_InvalidateUI(this.unmanaged());
  }
}
}
