/*
 * Hands the native pointer and ownership flag up to the XTCObject wrapper base.
 */
namespace Autodesk.Max.Wrappers
{
partial class TriObjectNormalXTC
{
  unsafe public TriObjectNormalXTC(global::TriObjectNormalXTC* unmanaged, bool owning) : base((global::XTCObject*)unmanaged, owning) {}
}
}
