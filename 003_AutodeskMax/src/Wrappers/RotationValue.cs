/*
 * Wraps a native RotationValue and takes charge of deleting it when constructed with owning true.
 * Rotation calls read the pointer through unmanaged(), turn arguments back into native pointers
 * with __ConvertToUnmanaged, and return results as new non-owning wrappers. Dispose and the
 * finalizer both end in SendToPoolOrRunDestructor, which deletes an owned native object once.
 */
namespace Autodesk.Max.Wrappers
{
public class RotationValue : global::Autodesk.Max.IImplementable, IUnmanagedContainerRotationValue, global::Autodesk.Max.IRotationValue
{
  /// <summary>
  /// Native object behind this wrapper; assigned only in the constructor.
  /// </summary>
  unsafe private global::RotationValue *unmanaged_;
  /// <summary>
  /// True while this wrapper must delete unmanaged_; cleared after the delete so it cannot happen
  /// twice.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Example: with owning true and a non-null pointer, the first call deletes, and a second call
  /// finds owning_ false and does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RotationValue(global::RotationValue *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RotationValue *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RotationValue *__ConvertToUnmanaged(global::Autodesk.Max.IRotationValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRotationValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRotationValue();
  }
  unsafe public virtual global::RotationValue *unmanagedRotationValue()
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
  /// <summary>
  /// Hashes the native address, so wrappers over one native object land in the same bucket, as
  /// Equals requires.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equality means native identity: two distinct wrappers over the same address are equal. An
  /// object whose Implementation is not an INativeObject gives a null right side and compares
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Set(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.RotationValue.EulerType et)
  {
    NativeMethods.RotationValue_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), et);
  }
  public virtual unsafe void Set(global::Autodesk.Max.IQuat q)
  {
    NativeMethods.RotationValue_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
  }
  /// <summary>
  /// Builds a new non-owning Point3 on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Euler(global::Autodesk.Max.RotationValue.EulerType et)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RotationValue_Euler(this.unmanaged(), et), false);
  }
  public virtual unsafe void PreApplyTo(global::Autodesk.Max.IMatrix3 m)
  {
    NativeMethods.RotationValue_PreApplyTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void PostApplyTo(global::Autodesk.Max.IMatrix3 m)
  {
    NativeMethods.RotationValue_PostApplyTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void PostRotate(global::Autodesk.Max.IAngAxis aa)
  {
    NativeMethods.RotationValue_PostRotate(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
  }
  public virtual unsafe int NativeRep
  {
    get
    {
      return NativeMethods.RotationValue_get_NativeRep(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Native
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.RotationValue_get_Native(this.unmanaged()), false);
    }
  }
  ~RotationValue()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, so explicit disposal and finalization release the native object
  /// the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Finalization is suppressed after the release, so the finalizer does not run for this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
