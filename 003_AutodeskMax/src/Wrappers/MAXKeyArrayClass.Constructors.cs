/*
 * Wraps a native key array class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXKeyArrayClass
{
  unsafe public MAXKeyArrayClass(global::MAXKeyArrayClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
