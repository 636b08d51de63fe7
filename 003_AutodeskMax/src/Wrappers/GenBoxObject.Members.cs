/*
 * Sends all box sizes, segment counts and the UV flag in one native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenBoxObject
{
  public virtual unsafe void SetParams(float width, float height, float length, int wsegs, int lsegs, int hsegs, bool genUV)
  {
    NativeMethods.GenBoxObject_SetParams(this.unmanaged(), width, height, length, wsegs, lsegs, hsegs, genUV);
  }
}
}
