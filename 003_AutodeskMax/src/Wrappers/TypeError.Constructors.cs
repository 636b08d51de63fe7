/*
 * Passes the native pointer and ownership flag to the MAXScriptRuntimeErrorException wrapper base.
 */
namespace Autodesk.Max.Wrappers
{
partial class TypeError
{
  unsafe public TypeError(global::TypeError* unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning) {}
}
}
