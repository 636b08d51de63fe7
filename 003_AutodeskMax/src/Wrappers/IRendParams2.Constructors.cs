/*
 * Supplies the constructor, which stores the native pointer through the IRendParams base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRendParams2
{
  unsafe public IRendParams2(global::IRendParams2* unmanaged, bool owning) : base((global::IRendParams*)unmanaged, owning) {}
}
}
