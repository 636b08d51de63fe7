/*
 * Exposes a geometric object's native mesh, validity interval, snap flag and mesh lifecycle calls.
 * Each member forwards this wrapper's unmanaged pointer to a matching NativeMethods function. The
 * Ivalid getter wraps its result in a new non-owning Interval, while the Mesh getter returns
 * whatever the native call yields.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleObjectBase
{
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.SimpleObjectBase_get_Mesh(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleObjectBase_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Ivalid
  {
    get
    {
      // A new Interval wrapper is created on each read, with owning false.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleObjectBase_get_Ivalid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleObjectBase_set_Ivalid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SuspendSnap
  {
    get
    {
      return NativeMethods.SimpleObjectBase_get_SuspendSnap(this.unmanaged());
    }
    set
    {
      // The bool goes to native code unchanged, whereas SimpleSpline converts its flag to 1 or 0
      // itself.
      NativeMethods.SimpleObjectBase_set_SuspendSnap(this.unmanaged(), value);
    }
  }
  public virtual unsafe void UpdateMesh(int t)
  {
    NativeMethods.SimpleObjectBase_UpdateMesh(this.unmanaged(), t);
  }
  public virtual unsafe void MeshInvalid()
  {
    NativeMethods.SimpleObjectBase_MeshInvalid(this.unmanaged());
  }
  public virtual unsafe void BuildMesh(int t)
  {
    NativeMethods.SimpleObjectBase_BuildMesh(this.unmanaged(), t);
  }
  public virtual unsafe bool OKtoDisplay(int t)
  {
    return NativeMethods.SimpleObjectBase_OKtoDisplay(this.unmanaged(), t);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleObjectBase_InvalidateUI(this.unmanaged());
  }
}
}
