/*
 * Passes the pointer and the ownership flag to the base as a BezFontEX.
 */
namespace Autodesk.Max.Wrappers
{
partial class BezFontEX2
{
  unsafe public BezFontEX2(global::BezFontEX2* unmanaged, bool owning) : base((global::BezFontEX*)unmanaged, owning) {}
}
}
