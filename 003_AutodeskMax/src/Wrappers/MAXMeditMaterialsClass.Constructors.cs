/*
 * Wraps a native Medit materials class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMeditMaterialsClass
{
  unsafe public MAXMeditMaterialsClass(global::MAXMeditMaterialsClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
