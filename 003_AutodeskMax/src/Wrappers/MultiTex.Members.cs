/*
 * Forwards sub-texmap count changes and per-index colour setting to native MultiTex functions. The
 * colour is converted to a native pointer first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultiTex
{
  public virtual unsafe void SetNumSubTexmaps(int n)
  {
    NativeMethods.MultiTex_SetNumSubTexmaps(this.unmanaged(), n);
  }
  public virtual unsafe void SetColor(int i, global::Autodesk.Max.IColor c, int t)
  {
    NativeMethods.MultiTex_SetColor(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c), t);
  }
}
}
