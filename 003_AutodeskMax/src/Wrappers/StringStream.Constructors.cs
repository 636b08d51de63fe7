/*
 * Constructor that casts the native pointer to CharStream and passes it, with the ownership flag,
 * to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class StringStream
{
  unsafe public StringStream(global::StringStream* unmanaged, bool owning) : base((global::CharStream*)unmanaged, owning) {}
}
}
