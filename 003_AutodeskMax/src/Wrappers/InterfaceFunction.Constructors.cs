/*
 * Builds the managed InterfaceFunction over a native pointer, recast for the Function base.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceFunction
{
  unsafe public InterfaceFunction(global::InterfaceFunction* unmanaged, bool owning) : base((global::Function*)unmanaged, owning) {}
}
}
