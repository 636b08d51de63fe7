/*
 * Passes the native Pipe pointer, viewed as a CharStream, and the owning flag to the CharStream
 * base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class Pipe
{
  unsafe public Pipe(global::Pipe* unmanaged, bool owning) : base((global::CharStream*)unmanaged, owning) {}
}
}
