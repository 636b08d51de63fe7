/*
 * Typed constructor and accessor: the pointer is stored as a Manipulator and cast back on read.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleManipulator
{
  unsafe public SimpleManipulator(global::SimpleManipulator* unmanaged, bool owning) : base((global::Manipulator*)unmanaged, owning) {}
  public new virtual unsafe global::SimpleManipulator* unmanaged() { return (global::SimpleManipulator*)base.unmanaged(); }
}
}
