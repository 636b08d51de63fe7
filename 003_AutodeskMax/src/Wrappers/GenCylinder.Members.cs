/*
 * Sends radius, height, segment counts, smoothing, UV, the slice switch and both slice values to
 * the native cylinder in a single call.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenCylinder
{
  public virtual unsafe void SetParams(float rad, float height, int segs, int sides, int capsegs, bool smooth, bool genUV, bool sliceOn, float slice1, float slice2)
  {
    NativeMethods.GenCylinder_SetParams(this.unmanaged(), rad, height, segs, sides, capsegs, smooth, genUV, sliceOn, slice1, slice2);
  }
}
}
