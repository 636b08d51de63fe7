/*
 * Reads and writes a native hardware vertex's position, normal, tangent and binormal vectors. Each
 * getter wraps the returned native point pointer in a new Point3 with owning false. Each setter
 * converts the given point with Point3.__ConvertToUnmanaged before the native call.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class HWVertex
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      // A new wrapper is built on every read, so two reads give distinct objects over whatever
      // pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HWVertex_get_Pos(this.unmanaged()), false);
    }
    set
    {
      // The value reaches native code as a pointer; nothing about it is kept on the managed side.
      NativeMethods.HWVertex_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HWVertex_get_Normal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HWVertex_set_Normal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Tangent
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HWVertex_get_Tangent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HWVertex_set_Tangent(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Binormal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HWVertex_get_Binormal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HWVertex_set_Binormal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
}
}
