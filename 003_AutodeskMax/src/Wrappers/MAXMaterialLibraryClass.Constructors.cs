/*
 * Wraps a native material library class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterialLibraryClass
{
  unsafe public MAXMaterialLibraryClass(global::MAXMaterialLibraryClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
