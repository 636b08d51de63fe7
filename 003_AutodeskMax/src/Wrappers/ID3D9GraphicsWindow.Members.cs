/*
 * Reads the lights, texture tiling, window size and anti-aliasing state of the native
 * ID3D9GraphicsWindow through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class ID3D9GraphicsWindow
{
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> Lights
  {
    get
    {
      return NativeMethods.ID3D9GraphicsWindow_get_Lights(this.unmanaged());
    }
  }
  public virtual unsafe uint GetTextureTiling(int texStage, int coord)
  {
    return NativeMethods.ID3D9GraphicsWindow_GetTextureTiling(this.unmanaged(), texStage, coord);
  }
  /// <summary>
  /// width and height are ref, so the native call can write the dimensions back into the caller's
  /// variables.
  /// </summary>
  public virtual unsafe void GetWindowDimension(ref int width, ref int height)
  {
    NativeMethods.ID3D9GraphicsWindow_GetWindowDimension(this.unmanaged(), ref width, ref height);
  }
  public virtual unsafe bool IsAntiAliasingEnabled
  {
    get
    {
      return NativeMethods.ID3D9GraphicsWindow_get_IsAntiAliasingEnabled(this.unmanaged());
    }
  }
}
}
