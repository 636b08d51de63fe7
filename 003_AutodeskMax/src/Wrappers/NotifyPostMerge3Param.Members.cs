/*
 * Exposes the fields of a post-merge notification. FilePath is read-only. The merge success flag,
 * the two unsigned version numbers and the xref-merge flag can each be read and written. Every
 * access goes straight to the native structure.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyPostMerge3Param
{
  public virtual unsafe string FilePath
  {
    get
    {
      return NativeMethods.NotifyPostMerge3Param_get_FilePath(this.unmanaged());
    }
  }
  public virtual unsafe bool MergeSuccess
  {
    get
    {
      return NativeMethods.NotifyPostMerge3Param_get_MergeSuccess(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostMerge3Param_set_MergeSuccess(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both version properties are separate native fields, and writing one does not change the other.
  /// </summary>
  public virtual unsafe uint FileSaveVersion
  {
    get
    {
      return NativeMethods.NotifyPostMerge3Param_get_FileSaveVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostMerge3Param_set_FileSaveVersion(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint FileSaveAsVersion
  {
    get
    {
      return NativeMethods.NotifyPostMerge3Param_get_FileSaveAsVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostMerge3Param_set_FileSaveAsVersion(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Setting this writes the native flag directly, so other readers of the same notification see
  /// the new value.
  /// </summary>
  public virtual unsafe bool IsXrefMerge
  {
    get
    {
      return NativeMethods.NotifyPostMerge3Param_get_IsXrefMerge(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostMerge3Param_set_IsXrefMerge(this.unmanaged(), value);
    }
  }
}
}
