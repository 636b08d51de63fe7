/*
 * Queries a native job text object through NativeMethods and returns the bool result of each call
 * as is. The strings and the idx pointer pass through without checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class CJobText
{
  /// <summary>
  /// idx is a raw IntPtr handed to native code unchanged, together with the type and the start
  /// position.
  /// </summary>
  public virtual unsafe bool GetTextItem(string text, global::Autodesk.Max.JOB_TEXT_TYPE type, int start, global::System.IntPtr idx)
  {
    return NativeMethods.CJobText_GetTextItem(this.unmanaged(), text, type, start, idx);
  }
  public virtual unsafe bool GetUser(string user)
  {
    return NativeMethods.CJobText_GetUser(this.unmanaged(), user);
  }
  public virtual unsafe bool GetComputer(string computer)
  {
    return NativeMethods.CJobText_GetComputer(this.unmanaged(), computer);
  }
  public virtual unsafe bool GetFrames(string frames)
  {
    return NativeMethods.CJobText_GetFrames(this.unmanaged(), frames);
  }
  public virtual unsafe bool GetShare(string share)
  {
    return NativeMethods.CJobText_GetShare(this.unmanaged(), share);
  }
}
}
