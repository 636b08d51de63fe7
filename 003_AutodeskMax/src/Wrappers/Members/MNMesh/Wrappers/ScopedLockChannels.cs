namespace Autodesk.Max.MNMesh.Wrappers
{
partial class ScopedLockChannels
{
  unsafe global::Mesh.ScopedLockChannels* global::Autodesk.Max.IUnmanagedContainerScopedLockChannels.unmanagedScopedLockChannels()
  {
    return (global::Mesh.ScopedLockChannels*)(this.unmanaged());
  }
}
}
