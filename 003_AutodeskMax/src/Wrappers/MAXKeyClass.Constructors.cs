/*
 * Wraps a native key class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXKeyClass
{
  unsafe public MAXKeyClass(global::MAXKeyClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
