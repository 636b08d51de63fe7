/*
 * Wraps a native modifier array class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifierArrayClass
{
  unsafe public MAXModifierArrayClass(global::MAXModifierArrayClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
