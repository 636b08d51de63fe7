/*
 * Wraps a native FaceChange pointer whose F, Flags and Val values are read and written through
 * NativeMethods. Its Apply overloads hand another face or face change to native code by its
 * unmanaged pointer. Ownership, disposal, hashing and equality follow the same pointer-based rules
 * as Face: only an owning wrapper deletes the native object, at most once, and wrappers sharing an
 * address are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceChange : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceChange, global::Autodesk.Max.IFaceChange
{
  unsafe private global::FaceChange *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, and clearing owning_ afterwards makes repeated calls
  /// do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass true only when this wrapper should delete the native object on Dispose or finalization.
  /// </summary>
  unsafe public FaceChange(global::FaceChange *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceChange *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to null. Any other object must be IImplementable with an
  /// IUnmanagedContainerFaceChange Implementation, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::FaceChange *__ConvertToUnmanaged(global::Autodesk.Max.IFaceChange managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFaceChange)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceChange();
  }
  unsafe public virtual global::FaceChange *unmanagedFaceChange()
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
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// A match needs obj's Implementation to be an INativeObject at the same native address. A null
  /// obj or any other object gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint F
  {
    get
    {
      return NativeMethods.FaceChange_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceChange_set_F(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.FaceChange_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceChange_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Val
  {
    get
    {
      return NativeMethods.FaceChange_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceChange_set_Val(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ff is converted with Face.__ConvertToUnmanaged, so null reaches native code as a null pointer.
  /// An IFace that isn't IImplementable throws before the native call.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IFace ff)
  {
    NativeMethods.FaceChange_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(ff));
  }
  /// <summary>
  /// fa is converted the same way through FaceChange.__ConvertToUnmanaged, and null passes through
  /// as a null pointer.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IFaceChange fa)
  {
    NativeMethods.FaceChange_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceChange.__ConvertToUnmanaged(fa));
  }
  /// <summary>
  /// A null other returns false. Otherwise the native addresses are compared, after a cast that
  /// throws if other isn't IImplementable.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IFaceChange other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FaceChange()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the same release as the finalizer, then suppresses finalization so the finalizer does not
  /// run it again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
