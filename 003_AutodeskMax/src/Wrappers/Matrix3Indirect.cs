/*
 * Wraps a native Matrix3Indirect, keeping one native pointer and an ownership flag that decides
 * whether disposal deletes it. Get, Set, Clone and the pre-transform calls forward that pointer to
 * NativeMethods, converting Matrix3, Point3 and Quat arguments to native pointers first. Equality
 * and hashing use the native address. Dispose and the finalizer delete an owned pointer at most
 * once.
 */
namespace Autodesk.Max.Wrappers
{
public class Matrix3Indirect : global::Autodesk.Max.IImplementable, IUnmanagedContainerMatrix3Indirect, global::Autodesk.Max.IMatrix3Indirect
{
  unsafe private global::Matrix3Indirect *unmanaged_;
  /// <summary>
  /// Cleared after the native delete, so the finalizer or a repeated Dispose cannot delete the same
  /// pointer twice.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips non-owning wrappers and null pointers; only an owning wrapper with a non-null pointer
    // reaches the delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Matrix3Indirect(global::Matrix3Indirect *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Matrix3Indirect *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Matrix3Indirect *__ConvertToUnmanaged(global::Autodesk.Max.IMatrix3Indirect managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Otherwise the Implementation must be an
    // IUnmanagedContainerMatrix3Indirect, or the cast throws.
    return ((IUnmanagedContainerMatrix3Indirect)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMatrix3Indirect();
  }
  unsafe public virtual global::Matrix3Indirect *unmanagedMatrix3Indirect()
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
    // Hashes the address, so wrappers that compare equal below also hash alike.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Equal when both resolve to the same native address, so wrappers over the same pointer
      // match regardless of ownership.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Get
  {
    get
    {
      // Each read wraps the returned pointer in a new Matrix3 with owning false.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3Indirect_get_Get(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Set(global::Autodesk.Max.IMatrix3 m)
  {
    NativeMethods.Matrix3Indirect_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3Indirect Clone
  {
    get
    {
      // The cloned pointer is wrapped with owning false, so neither Dispose nor the finalizer of
      // the returned wrapper deletes it.
      return new global::Autodesk.Max.Wrappers.Matrix3Indirect(NativeMethods.Matrix3Indirect_get_Clone(this.unmanaged()), false);
    }
  }
  public virtual unsafe void PreTranslate(global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Matrix3Indirect_PreTranslate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void PreRotateX(float x)
  {
    NativeMethods.Matrix3Indirect_PreRotateX(this.unmanaged(), x);
  }
  public virtual unsafe void PreRotateY(float y)
  {
    NativeMethods.Matrix3Indirect_PreRotateY(this.unmanaged(), y);
  }
  public virtual unsafe void PreRotateZ(float z)
  {
    NativeMethods.Matrix3Indirect_PreRotateZ(this.unmanaged(), z);
  }
  public virtual unsafe void PreRotate(global::Autodesk.Max.IQuat q)
  {
    // The managed quaternion is converted with Quat.__ConvertToUnmanaged before the call.
    NativeMethods.Matrix3Indirect_PreRotate(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  ~Matrix3Indirect()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) again once the object has been disposed.
    System.GC.SuppressFinalize(this);
  }
}
}
