/*
 * Adds members to the IMXtrack8 wrapper that forward to NativeMethods with this.unmanaged(),
 * returning clips as new IMXclip8 wrappers with the owning flag false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXtrack8
{
  public virtual unsafe global::Autodesk.Max.IIMXclip8 GetClip8(int index, int row)
  {
    return new global::Autodesk.Max.Wrappers.IMXclip8(NativeMethods.IMXtrack8_GetClip8(this.unmanaged(), index, row), false);
  }
  public virtual unsafe global::Autodesk.Max.IIMXclip8 GetTransClip8(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMXclip8(NativeMethods.IMXtrack8_GetTransClip8(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsMax
  {
    get
    {
      return NativeMethods.IMXtrack8_get_IsMax(this.unmanaged());
    }
  }
  /// <summary>
  /// Passes a map file name along with the clip file name, which IMXtrack.AppendClip does not take.
  /// </summary>
  public virtual unsafe bool AppendMaxClip(string fname, string mapFile, int interval)
  {
    return NativeMethods.IMXtrack8_AppendMaxClip(this.unmanaged(), fname, mapFile, interval);
  }
}
}
