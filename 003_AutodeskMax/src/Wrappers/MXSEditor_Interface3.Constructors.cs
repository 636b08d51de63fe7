/*
 * Passes the pointer, cast to MXSEditor_Interface2, and the ownership flag to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class MXSEditor_Interface3
{
  unsafe public MXSEditor_Interface3(global::MXSEditor_Interface3* unmanaged, bool owning) : base((global::MXSEditor_Interface2*)unmanaged, owning) {}
}
}
