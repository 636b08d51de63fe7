/*
 * Holds a native IK derivative pointer with an ownership flag and forwards its end-effector calls.
 * SendToPoolOrRunDestructor deletes the native object only when owned, and both Dispose and the
 * finalizer route to it. Equality and hashing follow the native address rather than the wrapper
 * instance.
 */
namespace Autodesk.Max.Wrappers
{
public class IKDeriv : global::Autodesk.Max.IImplementable, IUnmanagedContainerIKDeriv, global::Autodesk.Max.IIKDeriv
{
  unsafe private global::IKDeriv *unmanaged_;
  /// <summary>
  /// When true, release deletes the native object, and the flag is cleared after the delete so it
  /// happens at most once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IKDeriv(global::IKDeriv *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IKDeriv *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public IKDeriv(global::IKDeriv *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Null maps to a null pointer, and any other value is cast to IImplementable and its
  /// Implementation to IUnmanagedContainerIKDeriv, so a type that fails either cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IKDeriv *__ConvertToUnmanaged(global::Autodesk.Max.IIKDeriv managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIKDeriv)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIKDeriv();
  }
  unsafe public virtual global::IKDeriv *unmanagedIKDeriv()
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
  /// Hashes the native address, so wrappers over one pointer hash alike, matching Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers over the same native pointer are equal, and if the other Implementation is not an
  /// INativeObject the null-conditional yields null and the result is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int NumEndEffectors
  {
    get
    {
      return NativeMethods.IKDeriv_get_NumEndEffectors(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 EndEffectorPos(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IKDeriv_EndEffectorPos(this.unmanaged(), index), false);
  }
  public virtual unsafe void Dp(global::Autodesk.Max.IPoint3 dp, int index)
  {
    NativeMethods.IKDeriv_Dp(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dp), index);
  }
  public virtual unsafe void Dr(global::Autodesk.Max.IPoint3 dr, int index)
  {
    NativeMethods.IKDeriv_Dr(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dr), index);
  }
  public virtual unsafe void NextDOF()
  {
    NativeMethods.IKDeriv_NextDOF(this.unmanaged());
  }
  ~IKDeriv()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, and both paths run the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the release keeps the finalizer from running it again.
    System.GC.SuppressFinalize(this);
  }
}
}
