/*
 * Returns the 32-bit or 16-bit index entry at a position in a native index buffer, each as a new
 * wrapper built with owning false over the native entry pointer.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class HWIndexBuffer
{
  public virtual unsafe global::Autodesk.Max.GFX_MESH.IHWIndex32Bit GetHWIndex32Bit(int index)
  {
    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWIndex32Bit(NativeMethods.HWIndexBuffer_GetHWIndex32Bit(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.GFX_MESH.IHWIndex16Bit GetHWIndex16Bit(int index)
  {
    return new global::Autodesk.Max.GFX_MESH.Wrappers.HWIndex16Bit(NativeMethods.HWIndexBuffer_GetHWIndex16Bit(this.unmanaged(), index), false);
  }
}
}
