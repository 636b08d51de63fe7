/*
 * Mesh and MeshPtr return native results directly. QueryInterface converts the interface ID to its
 * native pointer before the call, and Equals compares objects by native address.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class SharedMesh
{
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.SharedMesh_get_Mesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh MeshPtr
  {
    get
    {
      return NativeMethods.SharedMesh_get_MeshPtr(this.unmanaged());
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.SharedMesh_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    // Equal only when other's implementation is a native object at the same address. If that
    // implementation is not an INativeObject, the null-conditional yields null and the result is
    // false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
