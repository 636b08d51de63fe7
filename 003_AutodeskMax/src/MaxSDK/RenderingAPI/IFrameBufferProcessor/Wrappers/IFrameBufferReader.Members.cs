/*
 * Reads pixels, resolution and region from a native frame buffer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers
{
partial class IFrameBufferReader
{
  /// <summary>
  /// Asks for num_pixels pixels of row y starting at column x_start, with target_pixels converted
  /// to its native pointer; the bool comes from the native side and no bounds check happens here.
  /// </summary>
  public virtual unsafe bool GetPixelLine(uint y, uint x_start, uint num_pixels, global::Autodesk.Max.IBMM_Color_fl target_pixels)
  {
    return NativeMethods.IFrameBufferReader_GetPixelLine(this.unmanaged(), y, x_start, num_pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(target_pixels));
  }
  /// <summary>
  /// Resolution and Region are each wrapped in new objects with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Resolution
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IFrameBufferReader_get_Resolution(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Region
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IFrameBufferReader_get_Region(this.unmanaged()), false);
    }
  }
}
}
