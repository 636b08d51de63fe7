/*
 * Hands the pointer, cast to Texmap*, and owning to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class Tex3D
{
  unsafe public Tex3D(global::Tex3D* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
}
}
