/*
 * Constructor that casts the native pointer to its XYZGen base and passes it, with the ownership
 * flag, to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdXYZGen
{
  unsafe public StdXYZGen(global::StdXYZGen* unmanaged, bool owning) : base((global::XYZGen*)unmanaged, owning) {}
}
}
