/*
 * Builds the wrapper by passing the native pointer, retyped as ValueMetaClass, and the ownership
 * flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXBitMapClass
{
  unsafe public MAXBitMapClass(global::MAXBitMapClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
