/*
 * Defines an empty _Reference hook that accepts a native pointer and does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructDef
{
  unsafe private void _Reference(void* unmanaged) {}
}
}
