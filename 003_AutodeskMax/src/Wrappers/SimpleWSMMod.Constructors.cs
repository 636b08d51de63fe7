/*
 * Wraps a native SimpleWSMMod pointer, handing it to the base as Modifier*.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMMod
{
  unsafe public SimpleWSMMod(global::SimpleWSMMod* unmanaged, bool owning) : base((global::Modifier*)unmanaged, owning) {}
}
}
