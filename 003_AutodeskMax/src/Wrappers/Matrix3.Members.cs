/*
 * Adds identity-flag access, row and column access, translation, arithmetic and point transforms
 * to the Matrix3 wrapper, each forwarding its native pointer to NativeMethods. Matrix and point
 * results come back as new wrappers built with the owning flag false. Managed arguments are
 * converted to native pointers with the __ConvertToUnmanaged helpers.
 */
namespace Autodesk.Max.Wrappers
{
partial class Matrix3
{
  public virtual unsafe void SetNotIdent()
  {
    NativeMethods.Matrix3_SetNotIdent(this.unmanaged());
  }
  /// <summary>
  /// A raw unsigned flag word; the wrapper neither interprets nor checks the bits written to it.
  /// </summary>
  public virtual unsafe uint IdentFlags
  {
    get
    {
      return NativeMethods.Matrix3_get_IdentFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.Matrix3_set_IdentFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearIdentFlag(uint f)
  {
    // f is passed as given, and the wrapper does not check which bits it names.
    NativeMethods.Matrix3_ClearIdentFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool IsIdentity
  {
    get
    {
      // Read from the native side on each access, not computed here from IdentFlags.
      return NativeMethods.Matrix3_get_IsIdentity(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRow(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix3_GetRow(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRow(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Matrix3_SetRow(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetColumn(int i)
  {
    // GetColumn returns a four-component Point4, while GetColumn3 returns a Point3; both pass i
    // through unchecked.
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Matrix3_GetColumn(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetColumn3(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix3_GetColumn3(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetTrans(int i, float v)
  {
    // i and v go straight to the native call, and no index range is enforced here.
    NativeMethods.Matrix3_SetTrans(this.unmanaged(), i, v);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Trans
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix3_get_Trans(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Matrix3_set_Trans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Multiply(global::Autodesk.Max.IMatrix3 param0)
  {
    // param0 is converted to its native pointer, and the result is wrapped as a new Matrix3 with
    // owning false. Add and Subtract follow the same shape.
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Add(global::Autodesk.Max.IMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Subtract(global::Autodesk.Max.IMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PointTransform(global::Autodesk.Max.IPoint3 p)
  {
    // PointTransform and VectorTransform share a signature and differ only in the native entry
    // they call. Each returns a fresh Point3 wrapper.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix3_PointTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix3_VectorTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
}
}
