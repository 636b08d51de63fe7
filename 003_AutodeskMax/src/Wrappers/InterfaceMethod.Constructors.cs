/*
 * Builds an InterfaceMethod wrapper by casting the native pointer to InterfaceFunction* and
 * passing it, with its owning flag, to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class InterfaceMethod
{
  unsafe public InterfaceMethod(global::InterfaceMethod* unmanaged, bool owning) : base((global::InterfaceFunction*)unmanaged, owning) {}
}
}
