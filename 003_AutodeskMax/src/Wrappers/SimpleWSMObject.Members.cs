/*
 * Forwards the SimpleWSMObject properties and methods to NativeMethods, passing this wrapper's
 * native pointer first. Setters and arguments convert managed values through the matching
 * wrapper's __ConvertToUnmanaged. Getters either return what NativeMethods hands back or wrap the
 * native result in a new wrapper object with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMObject
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock Pblock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.SimpleWSMObject_get_Pblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleWSMObject_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.SimpleWSMObject_get_Mesh(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleWSMObject_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read wraps the native interval in a new Interval wrapper with owning false. Writing
  /// converts value back with Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval Ivalid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleWSMObject_get_Ivalid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleWSMObject_set_Ivalid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// UpdateMesh, MeshInvalid and BuildMesh each forward on their own, and none of them calls
  /// another. Any ordering between them is left to the native side.
  /// </summary>
  public virtual unsafe void UpdateMesh(int t)
  {
    NativeMethods.SimpleWSMObject_UpdateMesh(this.unmanaged(), t);
  }
  public virtual unsafe void MeshInvalid()
  {
    NativeMethods.SimpleWSMObject_MeshInvalid(this.unmanaged());
  }
  public virtual unsafe void BuildMesh(int t)
  {
    NativeMethods.SimpleWSMObject_BuildMesh(this.unmanaged(), t);
  }
  public virtual unsafe bool OKtoDisplay(int t)
  {
    return NativeMethods.SimpleWSMObject_OKtoDisplay(this.unmanaged(), t);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleWSMObject_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SimpleWSMObject_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.SimpleWSMObject_GetParameterName(this.unmanaged(), pbIndex);
  }
}
}
