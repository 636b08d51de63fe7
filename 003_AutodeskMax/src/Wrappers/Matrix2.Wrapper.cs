/*
 * Wraps a native Matrix2 behind IMatrix2, holding one native pointer plus a flag saying whether
 * this wrapper must delete it. Every member forwards to NativeMethods with that pointer.
 * Arithmetic results, rows and columns come back as new non-owning wrappers, so only a wrapper
 * created with owning true ever deletes anything. Equality and hashing both use the native
 * address, so wrappers over the same native matrix behave as the same key. Dispose and the
 * finalizer delete an owned pointer at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class Matrix2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerMatrix2, global::Autodesk.Max.IMatrix2
{
  /// <summary>
  /// The native matrix this wrapper forwards to. It is set once in the constructor and never
  /// reassigned.
  /// </summary>
  unsafe private global::Matrix2 *unmanaged_;
  /// <summary>
  /// True only when this wrapper must delete the native matrix. It is cleared after the delete so
  /// that a second Dispose or the finalizer does not delete again.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both tests are needed, since non-owning wrappers and null pointers skip the delete. For
    // example, Dispose() on an owning wrapper deletes the matrix and clears owning_; a repeated
    // Dispose() then finds owning_ false and does nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Matrix2(global::Matrix2 *unmanaged, bool owning)
  {
    // No null check: a null pointer gives a wrapper whose NativePointer is zero, and forwarded
    // calls pass that null along.
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Matrix2 *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static Matrix2 __CreateInstance(global::Matrix2 *unmanaged)
  {
    // Always non-owning, so disposing the result never deletes the native matrix.
    return new Matrix2(unmanaged, false);
  }
  unsafe public static global::Matrix2 *__ConvertToUnmanaged(global::Autodesk.Max.IMatrix2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The managed object must be IImplementable, with an Implementation that is an
    // IUnmanagedContainerMatrix2, or the cast throws InvalidCastException. Null maps to a null
    // pointer.
    return ((IUnmanagedContainerMatrix2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMatrix2();
  }
  unsafe public virtual global::Matrix2 *unmanagedMatrix2()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Hashes the address, which keeps it consistent with Equals. Two wrappers built over the same
    // pointer, one owning and one not, hash alike.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares native addresses. If the other object's Implementation is not an INativeObject,
      // the null-conditional yields null and the comparison is false. An object that is not
      // IImplementable is never equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float[,] M
  {
    get
    {
      // Returned straight from NativeMethods, with no copy made in this wrapper.
      return NativeMethods.Matrix2_get_M(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 DecreaseBy(global::Autodesk.Max.IMatrix2 M)
  {
    // M is converted to its native pointer, and the pointer returned by the native call is wrapped
    // without ownership, so disposing the result never deletes it. IncreaseBy and MultiplyBy
    // follow the same pattern.
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(M)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 IncreaseBy(global::Autodesk.Max.IMatrix2 M)
  {
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(M)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 MultiplyBy(global::Autodesk.Max.IMatrix2 M)
  {
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(M)), false);
  }
  public virtual unsafe void IdentityMatrix()
  {
    NativeMethods.Matrix2_IdentityMatrix(this.unmanaged());
  }
  public virtual unsafe void Zero()
  {
    NativeMethods.Matrix2_Zero(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetRow(int i)
  {
    // Rows come back as two-component Point2 values, while GetColumn returns a Point3 and
    // GetColumn2 a Point2. In every case i is passed through unchecked.
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Matrix2_GetRow(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetRow(int i, global::Autodesk.Max.IPoint2 p)
  {
    NativeMethods.Matrix2_SetRow(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetColumn(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Matrix2_GetColumn(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetColumn(int i, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Matrix2_SetColumn(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetColumn2(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Matrix2_GetColumn2(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetTrans(int i, float v)
  {
    NativeMethods.Matrix2_SetTrans(this.unmanaged(), i, v);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Trans
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Matrix2_get_Trans(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Matrix2_set_Trans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Translate(global::Autodesk.Max.IPoint2 p)
  {
    NativeMethods.Matrix2_Translate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Rotate(float angle)
  {
    NativeMethods.Matrix2_Rotate(this.unmanaged(), angle);
  }
  /// <summary>
  /// trans is a bool passed through unchanged alongside the converted scale vector. PreScale below
  /// takes the same pair.
  /// </summary>
  public virtual unsafe void Scale(global::Autodesk.Max.IPoint2 s, bool trans)
  {
    NativeMethods.Matrix2_Scale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(s), trans);
  }
  public virtual unsafe void PreTranslate(global::Autodesk.Max.IPoint2 p)
  {
    NativeMethods.Matrix2_PreTranslate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void PreRotate(float angle)
  {
    NativeMethods.Matrix2_PreRotate(this.unmanaged(), angle);
  }
  public virtual unsafe void PreScale(global::Autodesk.Max.IPoint2 s, bool trans)
  {
    NativeMethods.Matrix2_PreScale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(s), trans);
  }
  public virtual unsafe void SetTranslate(global::Autodesk.Max.IPoint2 s)
  {
    NativeMethods.Matrix2_SetTranslate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(s));
  }
  public virtual unsafe void SetRotate(float angle)
  {
    NativeMethods.Matrix2_SetRotate(this.unmanaged(), angle);
  }
  public virtual unsafe void Invert()
  {
    NativeMethods.Matrix2_Invert(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 Multiply(global::Autodesk.Max.IMatrix2 B)
  {
    // Multiply, Add and Subtract each return a new non-owning wrapper around the native result
    // pointer. B is converted in the same way as the arguments above.
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(B)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 Add(global::Autodesk.Max.IMatrix2 B)
  {
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(B)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix2 Subtract(global::Autodesk.Max.IMatrix2 B)
  {
    return new global::Autodesk.Max.Wrappers.Matrix2(NativeMethods.Matrix2_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix2.__ConvertToUnmanaged(B)), false);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // isave goes through ISave.__ConvertToUnmanaged, and the IOResult is returned as the native
    // call gives it. Load mirrors this with ILoad.
    return NativeMethods.Matrix2_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.Matrix2_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  ~Matrix2()
  {
    // Finalizer path. Dispose(bool) does not consult its flag, so this path and Dispose() run the
    // same native delete.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after Dispose stops the finalizer from making a second pass through
    // SendToPoolOrRunDestructor.
    System.GC.SuppressFinalize(this);
  }
}
}
