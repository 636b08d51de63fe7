/*
 * Wraps a native material class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterialClass
{
  unsafe public MAXMaterialClass(global::MAXMaterialClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
