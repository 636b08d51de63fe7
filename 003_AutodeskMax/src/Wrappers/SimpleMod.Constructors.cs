/*
 * Wraps a native SimpleMod pointer, handing it to the SimpleModBase wrapper with its ownership
 * flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleMod
{
  unsafe public SimpleMod(global::SimpleMod* unmanaged, bool owning) : base((global::SimpleModBase*)unmanaged, owning) {}
}
}
