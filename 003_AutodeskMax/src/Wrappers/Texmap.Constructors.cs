/*
 * Passes the pointer to the MtlBase base wrapper as an MtlBase*, together with owning.
 */
namespace Autodesk.Max.Wrappers
{
partial class Texmap
{
  unsafe public Texmap(global::Texmap* unmanaged, bool owning) : base((global::MtlBase*)unmanaged, owning) {}
}
}
