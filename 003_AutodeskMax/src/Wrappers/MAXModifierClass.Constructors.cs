/*
 * Wraps a native modifier class pointer, upcast to ValueMetaClass for the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifierClass
{
  unsafe public MAXModifierClass(global::MAXModifierClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
