/*
 * Lets a managed wrapper be built around a raw native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginGeomObject
{
  /// <summary>
  /// Hands both the pointer and the owning flag to the base constructor and does nothing else.
  /// </summary>
  unsafe public MSPluginGeomObject(global::MSPluginGeomObject* unmanaged, bool owning) : base(unmanaged, owning) {}
}
}
