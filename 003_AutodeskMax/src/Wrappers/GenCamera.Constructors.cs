/*
 * Passes a native camera pointer, cast to CameraObject*, to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenCamera
{
  unsafe public GenCamera(global::GenCamera* unmanaged, bool owning) : base((global::CameraObject*)unmanaged, owning) {}
}
}
