/*
 * Forwards double-precision matrix operations to a native DMatrix3. These cover identity-flag
 * handling, row, column and translation access, arithmetic with other matrices, point and vector
 * transforms, and conversion to Matrix3. Every member calls NativeMethods on this.unmanaged().
 * Point and matrix results come back as new wrappers constructed with owning set to false, which
 * for DPoint3 means Dispose never deletes the native result.
 */
namespace Autodesk.Max.Wrappers
{
partial class DMatrix3
{
  /// <summary>
  /// SetNotIdent, IdentFlags and ClearIdentFlag act on the native identity flags, and IsIdentity
  /// reads the native answer; nothing is cached here.
  /// </summary>
  public virtual unsafe void SetNotIdent()
  {
    NativeMethods.DMatrix3_SetNotIdent(this.unmanaged());
  }
  public virtual unsafe uint IdentFlags
  {
    get
    {
      return NativeMethods.DMatrix3_get_IdentFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.DMatrix3_set_IdentFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearIdentFlag(uint f)
  {
    NativeMethods.DMatrix3_ClearIdentFlag(this.unmanaged(), f);
  }
  public virtual unsafe bool IsIdentity
  {
    get
    {
      return NativeMethods.DMatrix3_get_IsIdentity(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the nint array produced by the native call as is.
  /// </summary>
  public virtual unsafe nint[] Addr
  {
    get
    {
      return NativeMethods.DMatrix3_get_Addr(this.unmanaged());
    }
  }
  /// <summary>
  /// The row index i is passed to native code without a range check. SetRow converts p with
  /// DPoint3.__ConvertToUnmanaged, which turns a null p into a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint3 GetRow(int i)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DMatrix3_GetRow(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRow(int i, global::Autodesk.Max.IDPoint3 p)
  {
    NativeMethods.DMatrix3_SetRow(this.unmanaged(), i, global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Returns a Point4 wrapper, while GetColumn3 returns a DPoint3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 GetColumn(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.DMatrix3_GetColumn(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 GetColumn3(int i)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DMatrix3_GetColumn3(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Sets the single translation component chosen by i to v.
  /// </summary>
  public virtual unsafe void SetTrans(int i, double v)
  {
    NativeMethods.DMatrix3_SetTrans(this.unmanaged(), i, v);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Trans
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DMatrix3_get_Trans(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DMatrix3_set_Trans(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Multiply, Add and Subtract each return a new non-owning DMatrix3 wrapper around the native
  /// result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDMatrix3 Multiply(global::Autodesk.Max.IDMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DMatrix3(NativeMethods.DMatrix3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDMatrix3 Add(global::Autodesk.Max.IDMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DMatrix3(NativeMethods.DMatrix3_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDMatrix3 Subtract(global::Autodesk.Max.IDMatrix3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DMatrix3(NativeMethods.DMatrix3_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// PointTransform and VectorTransform pass p through DPoint3.__ConvertToUnmanaged, so a null p
  /// reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDPoint3 PointTransform(global::Autodesk.Max.IDPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DMatrix3_PointTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 VectorTransform(global::Autodesk.Max.IDPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DMatrix3_VectorTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.DMatrix3_ToMatrix3(this.unmanaged()), false);
  }
}
}
