/*
 * Builds the wrapper by passing the native pointer, retyped as ValueMetaClass, and the ownership
 * flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXControlClass
{
  unsafe public MAXControlClass(global::MAXControlClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
}
}
