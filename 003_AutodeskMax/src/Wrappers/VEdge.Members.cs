/*
 * Reads and writes the per-slot face index and side value of a native edge by slot i; both are
 * forwarded to NativeMethods with no bounds test in this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class VEdge
{
  public virtual unsafe void SetFace(int i, uint n)
  {
    NativeMethods.VEdge_SetFace(this.unmanaged(), i, n);
  }
  public virtual unsafe void SetWhichSide(int i, int s)
  {
    NativeMethods.VEdge_SetWhichSide(this.unmanaged(), i, s);
  }
  public virtual unsafe uint GetFace(int i)
  {
    return NativeMethods.VEdge_GetFace(this.unmanaged(), i);
  }
  public virtual unsafe int GetWhichSide(int i)
  {
    return NativeMethods.VEdge_GetWhichSide(this.unmanaged(), i);
  }
}
}
