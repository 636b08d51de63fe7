/*
 * Wraps an existing native mesh element description without taking ownership of it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class MeshElementDescription
{
  unsafe public MeshElementDescription(global::MaxSDK.Graphics.MeshElementDescription* unmanaged) : this(unmanaged, false) {}
}
}
