/*
 * Wraps native renderer and shader pointers, and each one-argument constructor chains with false.
 * The base-pointer casts make IHardwareRendererST build on IHardwareRenderer, which builds on
 * IHardwareShader, so a renderer also has the shader members.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareRenderer
{
  unsafe public IHardwareRenderer(global::IHardwareRenderer* unmanaged, bool owning) : base((global::IHardwareShader*)unmanaged, owning) {}
  unsafe public IHardwareRenderer(global::IHardwareRenderer* unmanaged) : this(unmanaged, false) {}
}
partial class IHardwareRendererST
{
  unsafe public IHardwareRendererST(global::IHardwareRendererST* unmanaged, bool owning) : base((global::IHardwareRenderer*)unmanaged, owning) {}
  unsafe public IHardwareRendererST(global::IHardwareRendererST* unmanaged) : this(unmanaged, false) {}
}
partial class IHardwareShader
{
  unsafe public IHardwareShader(global::IHardwareShader* unmanaged) : this(unmanaged, false) {}
}
}
