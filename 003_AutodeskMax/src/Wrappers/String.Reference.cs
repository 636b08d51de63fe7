/*
 * Defines an empty _Reference hook that takes a native pointer and does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class String
{
  unsafe private void _Reference(void* unmanaged) {}
}
}
