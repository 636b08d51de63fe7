/*
 * Builds an Interface19 wrapper by handing its native pointer, recast as Interface18, to the base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface19
{
  unsafe public Interface19(global::Interface19* unmanaged, bool owning) : base((global::Interface18*)unmanaged, owning) {}
}
}
