/*
 * Adds a pointer-only constructor that wraps the native manager without owning it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGeometryCheckerManager
{
  unsafe public IGeometryCheckerManager(global::IGeometryCheckerManager* unmanaged) : this(unmanaged, false) {}
}
}
