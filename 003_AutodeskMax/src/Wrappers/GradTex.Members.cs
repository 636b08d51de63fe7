/*
 * Exposes the GradTex UV generator and texture output as read-only properties that return native
 * results unwrapped. SetMidPoint passes m and t through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class GradTex
{
  public virtual unsafe global::Autodesk.Max.IStdUVGen UVGen
  {
    get
    {
      return NativeMethods.GradTex_get_UVGen(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITextureOutput Texout
  {
    get
    {
      return NativeMethods.GradTex_get_Texout(this.unmanaged());
    }
  }
  public virtual unsafe void SetMidPoint(float m, int t)
  {
    NativeMethods.GradTex_SetMidPoint(this.unmanaged(), m, t);
  }
}
}
