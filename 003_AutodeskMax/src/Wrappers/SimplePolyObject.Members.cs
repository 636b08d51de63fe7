/*
 * Forwards the poly object's mesh update, invalidation, build, display check and UI refresh
 * straight to native functions. Each call passes this wrapper's unmanaged pointer and, where the
 * method takes one, the time t; nothing is converted or wrapped.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimplePolyObject
{
  public virtual unsafe void UpdateMesh(int t)
  {
    NativeMethods.SimplePolyObject_UpdateMesh(this.unmanaged(), t);
  }
  public virtual unsafe void MeshInvalid()
  {
    NativeMethods.SimplePolyObject_MeshInvalid(this.unmanaged());
  }
  public virtual unsafe void BuildMesh(int t)
  {
    NativeMethods.SimplePolyObject_BuildMesh(this.unmanaged(), t);
  }
  public virtual unsafe bool OkToDisplay(int t)
  {
    return NativeMethods.SimplePolyObject_OkToDisplay(this.unmanaged(), t);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimplePolyObject_InvalidateUI(this.unmanaged());
  }
}
}
