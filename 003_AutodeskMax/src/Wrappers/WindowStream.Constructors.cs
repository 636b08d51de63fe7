/*
 * Builds a WindowStream wrapper, passing its native address unchanged, typed as a CharStream
 * pointer, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class WindowStream
{
  unsafe public WindowStream(global::WindowStream* unmanaged, bool owning) : base((global::CharStream*)unmanaged, owning) {}
}
}
