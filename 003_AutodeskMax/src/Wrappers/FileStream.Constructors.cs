/*
 * Passes the FileStream pointer, cast to CharBinaryStream*, together with the owning flag to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class FileStream
{
  unsafe public FileStream(global::FileStream* unmanaged, bool owning) : base((global::CharBinaryStream*)unmanaged, owning) {}
}
}
