/*
 * Forwards per-file layer queries by file name and index; LoadLayer wraps its native result in a
 * new non-owning PBBitmap, so the result is never a null reference even when native code returns
 * no bitmap.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapLayerUtl
{
  public virtual unsafe int LayerCount(string filename)
  {
    return NativeMethods.BitmapLayerUtl_LayerCount(this.unmanaged(), filename);
  }
  public virtual unsafe string LayerName(string filename, int index)
  {
    return NativeMethods.BitmapLayerUtl_LayerName(this.unmanaged(), filename, index);
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap LoadLayer(string filename, int index, bool fulframe)
  {
    return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.BitmapLayerUtl_LoadLayer(this.unmanaged(), filename, index, fulframe), false);
  }
}
}
