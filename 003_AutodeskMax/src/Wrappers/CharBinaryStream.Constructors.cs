/*
 * Wraps a native CharBinaryStream pointer, handing it to the base constructor cast to CharStream*.
 */
namespace Autodesk.Max.Wrappers
{
partial class CharBinaryStream
{
  unsafe public CharBinaryStream(global::CharBinaryStream* unmanaged, bool owning) : base((global::CharStream*)unmanaged, owning) {}
}
}
