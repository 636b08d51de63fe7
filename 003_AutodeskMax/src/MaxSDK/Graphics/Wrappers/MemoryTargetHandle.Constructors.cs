/*
 * Wraps a native memory target handle by passing its pointer, upcast to the raster handle type,
 * and its ownership flag to the base class.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class MemoryTargetHandle
{
  unsafe public MemoryTargetHandle(global::MaxSDK.Graphics.MemoryTargetHandle* unmanaged, bool owning) : base((global::MaxSDK.Graphics.BaseRasterHandle*)unmanaged, owning) {}
}
}
