/*
 * Wraps a native IHardwareMaterial3 as an IHardwareMaterial2 pointer, so the base chain runs 3, 2,
 * then 1.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial3
{
  unsafe public IHardwareMaterial3(global::IHardwareMaterial3* unmanaged, bool owning) : base((global::IHardwareMaterial2*)unmanaged, owning) {}
  unsafe public IHardwareMaterial3(global::IHardwareMaterial3* unmanaged) : this(unmanaged, false) {}
}
}
