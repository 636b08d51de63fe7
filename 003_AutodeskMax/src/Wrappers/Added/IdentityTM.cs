namespace Autodesk.Max.Wrappers
{
public class IdentityTM : global::Autodesk.Max.Wrappers.Matrix3, IUnmanagedContainerIdentityTM, global::Autodesk.Max.IIdentityTM
{
  unsafe public IdentityTM(global::IdentityTM *unmanaged, bool owning) : base((global::Matrix3*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IdentityTM *unmanaged()
  {
    return (global::IdentityTM*)base.unmanaged();
  }
  unsafe public static global::IdentityTM *__ConvertToUnmanaged(global::Autodesk.Max.IIdentityTM managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIdentityTM)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIdentityTM();
  }
  unsafe public virtual global::IdentityTM *unmanagedIdentityTM()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetNotIdent()
  {
    NativeMethods.IdentityTM_SetNotIdent(this.unmanaged());
  }
  public virtual unsafe uint IdentFlags
  {
    get
    {
      return NativeMethods.IdentityTM_get_IdentFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.IdentityTM_set_IdentFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearIdentFlag(uint f)
  {
    NativeMethods.IdentityTM_ClearIdentFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool IsIdentity
  {
    get
    {
      return NativeMethods.IdentityTM_get_IsIdentity(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRow(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IdentityTM_GetRow(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRow(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.IdentityTM_SetRow(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetColumn(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IdentityTM_GetColumn(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetColumn3(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IdentityTM_GetColumn3(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetTrans(int i, float v)
  {
    NativeMethods.IdentityTM_SetTrans(this.unmanaged(), i, v);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Trans
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IdentityTM_get_Trans(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IdentityTM_set_Trans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Multiply(global::Autodesk.Max.IMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IdentityTM_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Add(global::Autodesk.Max.IMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IdentityTM_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Subtract(global::Autodesk.Max.IMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IdentityTM_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PointTransform(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IdentityTM_PointTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IdentityTM_VectorTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
}
}
