/*
 * Three partial wrappers whose members forward to NativeMethods. CIRCLE reads and writes two
 * integers, HitMesh exposes vertices as Point3 wrappers, and OperationDesc offers read-only
 * command information. Point3 and Class_ID results are new wrappers created with owning false,
 * which leaves the native data with its owner.
 */
namespace Autodesk.Max.Wrappers
{
partial class CIRCLE
{
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.CIRCLE_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.CIRCLE_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe int R
  {
    get
    {
      return NativeMethods.CIRCLE_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.CIRCLE_set_R(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class HitMesh
{
  /// <summary>
  /// The index goes straight to the native call with no bounds check here, and each access yields a
  /// new wrapper even for the same index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HitMesh_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe void SetVert(int i, global::Autodesk.Max.IPoint3 xyz)
  {
    NativeMethods.HitMesh_SetVert(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HitMesh_GetVert(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VertPtr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HitMesh_get_VertPtr(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OperationDesc
{
  public virtual unsafe string CommandName
  {
    get
    {
      return NativeMethods.OperationDesc_get_CommandName(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Class_ID wrapper, so two reads are never the same reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID CommandDetailsCid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.OperationDesc_get_CommandDetailsCid(this.unmanaged()), false);
    }
  }
  public virtual unsafe string CommandDetails
  {
    get
    {
      return NativeMethods.OperationDesc_get_CommandDetails(this.unmanaged());
    }
  }
}
}
