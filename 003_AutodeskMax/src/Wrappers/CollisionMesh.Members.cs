/*
 * Makes the fields of a native CollisionMesh readable and writable from managed code: a parameter
 * block, an IInterval, a uint and a Point3, four Matrix3 fields, a mesh, vertex and face counts,
 * and normals, plus SetNode. Every accessor is one NativeMethods call on this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionMesh
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock
  {
    get
    {
      // Pblock and Dmesh are returned exactly as the native layer gives them, while the Interval,
      // Point3 and Matrix3 fields below are wrapped here.
      return NativeMethods.CollisionMesh_get_Pblock(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionMesh_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity
  {
    get
    {
      // Each read creates a new wrapper with owning set to false. Each write goes through the
      // type's __ConvertToUnmanaged, so the native setter receives a pointer.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.CollisionMesh_get_Validity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_Validity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint OutFi
  {
    get
    {
      return NativeMethods.CollisionMesh_get_OutFi(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionMesh_set_OutFi(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OutBary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CollisionMesh_get_OutBary(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_OutBary(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      // All four Matrix3 properties follow the same pattern, and every read yields a distinct
      // wrapper object.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionMesh_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Invtm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionMesh_get_Invtm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_Invtm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 TmPrev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionMesh_get_TmPrev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_TmPrev(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 InvtmPrev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionMesh_get_InvtmPrev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_InvtmPrev(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh Dmesh
  {
    get
    {
      return NativeMethods.CollisionMesh_get_Dmesh(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionMesh_set_Dmesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Nv
  {
    get
    {
      // Nv and Nf are plain ints written straight into native memory. Nothing here checks them
      // against Dmesh or the normal fields.
      return NativeMethods.CollisionMesh_get_Nv(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionMesh_set_Nv(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nf
  {
    get
    {
      return NativeMethods.CollisionMesh_get_Nf(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionMesh_set_Nf(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollisionVNormal Vnorms
  {
    get
    {
      // Vnorms and Fnorms are each wrapped as a single CollisionVNormal or Point3 around whatever
      // pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.CollisionVNormal(NativeMethods.CollisionMesh_get_Vnorms(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_Vnorms(this.unmanaged(), global::Autodesk.Max.Wrappers.CollisionVNormal.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Fnorms
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CollisionMesh_get_Fnorms(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionMesh_set_Fnorms(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetNode(int t, global::Autodesk.Max.IINode n)
  {
    // t goes through unchanged, and n is reduced to its native pointer by
    // INode.__ConvertToUnmanaged.
    NativeMethods.CollisionMesh_SetNode(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
  }
}
}
