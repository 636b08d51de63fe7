/*
 * Wraps the pointer as an ARefObject. _Finalize deletes the native mesh only when it is owned and
 * non-null, then clears ownership.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class SharedMesh
{
  unsafe public SharedMesh(global::MaxSDK.SharedMesh* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
  unsafe private void _Finalize() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
