/*
 * Forwards IMultiTile's tile-texture settings to NativeMethods through this.unmanaged() and holds
 * no state. File paths go through as strings, and bool results come back unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMultiTile
{
  /// <summary>
  /// Get and set both query native code each time, so no value is cached here; ViewportQuality
  /// below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.TilePatternFormat PatternFormat
  {
    get
    {
      return NativeMethods.IMultiTile_get_PatternFormat(this.unmanaged());
    }
    set
    {
      NativeMethods.IMultiTile_set_PatternFormat(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.TilePatternFormat GetFilePatternFormat(string filePath)
  {
    return NativeMethods.IMultiTile_GetFilePatternFormat(this.unmanaged(), filePath);
  }
  public virtual unsafe global::Autodesk.Max.ViewportQuality ViewportQuality
  {
    get
    {
      return NativeMethods.IMultiTile_get_ViewportQuality(this.unmanaged());
    }
    set
    {
      NativeMethods.IMultiTile_set_ViewportQuality(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SetPatternedImageFile(string filePath)
  {
    return NativeMethods.IMultiTile_SetPatternedImageFile(this.unmanaged(), filePath);
  }
  public virtual unsafe bool SetImageFile(int tileIndex, string filePath)
  {
    return NativeMethods.IMultiTile_SetImageFile(this.unmanaged(), tileIndex, filePath);
  }
  public virtual unsafe string PatternedFilePrefix
  {
    get
    {
      return NativeMethods.IMultiTile_get_PatternedFilePrefix(this.unmanaged());
    }
  }
  public virtual unsafe bool SetUVOffset(int tileIndex, int uOffset, int vOffset)
  {
    return NativeMethods.IMultiTile_SetUVOffset(this.unmanaged(), tileIndex, uOffset, vOffset);
  }
  /// <summary>
  /// Unlike SetUVOffset, the offsets arrive as raw IntPtr values rather than ints. Any values the
  /// native side reports are written through those addresses, which the caller supplies.
  /// </summary>
  public virtual unsafe bool GetUVOffset(int tileIndex, global::System.IntPtr uOffset, global::System.IntPtr vOffset)
  {
    return NativeMethods.IMultiTile_GetUVOffset(this.unmanaged(), tileIndex, uOffset, vOffset);
  }
  public virtual unsafe void AddTile()
  {
    NativeMethods.IMultiTile_AddTile(this.unmanaged());
  }
  /// <summary>
  /// Takes a uint while the other tile methods take int, so an int variable needs an explicit cast
  /// at the call site.
  /// </summary>
  public virtual unsafe void DeleteTile(uint Index)
  {
    NativeMethods.IMultiTile_DeleteTile(this.unmanaged(), Index);
  }
}
}
