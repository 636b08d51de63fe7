/*
 * Upcasts the native PropertyThunkEx pointer so that the PropertyThunk base constructor can hold
 * it.
 */
namespace Autodesk.Max.Wrappers
{
partial class PropertyThunkEx
{
  unsafe public PropertyThunkEx(global::PropertyThunkEx* unmanaged, bool owning) : base((global::PropertyThunk*)unmanaged, owning) {}
}
}
