/*
 * Forwards the time t and the render context rgc, converted to its native pointer, to the native
 * shader.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISpecularCompositeShader
{
  public virtual unsafe void ChooseSpecularMethod(int t, global::Autodesk.Max.IRenderGlobalContext rgc)
  {
    NativeMethods.ISpecularCompositeShader_ChooseSpecularMethod(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(rgc));
  }
}
}
