/*
 * Adds members to the partial IParamMap wrapper, and each one forwards to a NativeMethods function
 * with the pointer from this.unmanaged() as the first argument. The members cover Invalidate, the
 * user dialog procedure, the window handle, the bound parameter array and the dialog-active flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamMap
{
  public virtual unsafe void Invalidate()
  {
    NativeMethods.IParamMap_Invalidate(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IParamMapUserDlgProc UserDlgProc
  {
    get
    {
      // Each read creates a fresh wrapper with owning set to false. Comparing two reads by
      // reference therefore never shows them to be the same object.
      return new global::Autodesk.Max.Wrappers.ParamMapUserDlgProc(NativeMethods.IParamMap_get_UserDlgProc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParamMap_set_UserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamMapUserDlgProc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both indices go to native code unchanged, and this wrapper does no range check on either.
  /// </summary>
  public virtual unsafe void SetPBlockIndex(int mapIndex, int blockIndex)
  {
    NativeMethods.IParamMap_SetPBlockIndex(this.unmanaged(), mapIndex, blockIndex);
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IParamMap_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      // The getter wraps the result as a non-owning IParamArray, and the setter converts the
      // managed value back with IParamArray.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.IParamMap_get_ParamBlock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParamMap_set_ParamBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool DlgActive
  {
    get
    {
      return NativeMethods.IParamMap_get_DlgActive(this.unmanaged());
    }
  }
}
}
