/*
 * Builds a Shader wrapper by handing a native pointer to BaseShader.
 */
namespace Autodesk.Max.Wrappers
{
partial class Shader
{
  unsafe public Shader(global::Shader* unmanaged, bool owning) : base((global::BaseShader*)unmanaged, owning) {}
}
}
