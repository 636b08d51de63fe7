/*
 * Hands the native pointer and ownership flag to the base constructor as a SimpleManipulator.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleManipulator
{
  unsafe public MSPluginSimpleManipulator(global::MSPluginSimpleManipulator* unmanaged, bool owning) : base((global::SimpleManipulator*)unmanaged, owning) {}
}
}
