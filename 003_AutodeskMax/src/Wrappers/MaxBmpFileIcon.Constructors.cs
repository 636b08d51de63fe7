/*
 * Builds this wrapper on the icon base by casting the native pointer to the base type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxBmpFileIcon
{
  unsafe public MaxBmpFileIcon(global::MaxBmpFileIcon* unmanaged, bool owning) : base((global::MaxIcon*)unmanaged, owning) {}
}
}
