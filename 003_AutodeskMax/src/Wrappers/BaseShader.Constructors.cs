/*
 * Stores the shader pointer as a SpecialFX in the base wrapper while handing members a
 * BaseShader-typed pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseShader
{
  unsafe public BaseShader(global::BaseShader* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::BaseShader* unmanaged() { return (global::BaseShader*)base.unmanaged(); }
}
}
