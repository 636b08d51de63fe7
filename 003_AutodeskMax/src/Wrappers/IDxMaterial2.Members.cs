/*
 * Adds per-bitmap mapping-channel and usage queries to the material wrapper, plus a setter for a
 * bitmap's channel. Each integer index is forwarded straight to NativeMethods with this wrapper's
 * unmanaged pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial2
{
  public virtual unsafe int GetBitmapMappingChannel(int index)
  {
    return NativeMethods.IDxMaterial2_GetBitmapMappingChannel(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IDxMaterial2.BitmapTypes GetBitmapUsage(int index)
  {
    return NativeMethods.IDxMaterial2_GetBitmapUsage(this.unmanaged(), index);
  }
  public virtual unsafe void SetMappingChannel(int bitmapIndex, int mapChannel)
  {
    NativeMethods.IDxMaterial2_SetMappingChannel(this.unmanaged(), bitmapIndex, mapChannel);
  }
}
}
