/*
 * Passes the native pointer, viewed as MaxVolumeInterfaceObject*, and its ownership flag up to the
 * base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ArnoldMaxVolumeInterfaceObject
{
  unsafe public ArnoldMaxVolumeInterfaceObject(global::ArnoldMaxVolumeInterfaceObject* unmanaged, bool owning) : base((global::MaxVolumeInterfaceObject*)unmanaged, owning) {}
}
}
