/*
 * Hands its pointer, recast as a ColorValue pointer, to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class ConstColorValue
{
  unsafe public ConstColorValue(global::ConstColorValue* unmanaged, bool owning) : base((global::ColorValue*)unmanaged, owning) {}
}
}
