/*
 * Wraps a native MAXScriptFunction pointer, upcast to Function for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptFunction
{
  unsafe public MAXScriptFunction(global::MAXScriptFunction* unmanaged, bool owning) : base((global::Function*)unmanaged, owning) {}
}
}
