/*
 * Builds this wrapper on its base by casting the native pointer to the base type, and hides
 * unmanaged() with a version that casts the base's pointer back down to this type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxBakeElement
{
  unsafe public MaxBakeElement(global::MaxBakeElement* unmanaged, bool owning) : base((global::MaxRenderElement*)unmanaged, owning) {}
  public new virtual unsafe global::MaxBakeElement* unmanaged() { return (global::MaxBakeElement*)base.unmanaged(); }
}
}
