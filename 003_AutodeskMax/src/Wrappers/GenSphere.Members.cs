/*
 * Sends all seven sphere parameters to the native object in a single call, passing each one
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenSphere
{
  public virtual unsafe void SetParams(float rad, int segs, bool smooth, bool genUV, float hemi, bool squash, bool recenter)
  {
    NativeMethods.GenSphere_SetParams(this.unmanaged(), rad, segs, smooth, genUV, hemi, squash, recenter);
  }
}
}
