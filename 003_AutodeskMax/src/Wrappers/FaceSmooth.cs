/*
 * Wraps a native FaceSmooth pointer, exposing its F, Mask and Val fields and two Apply overloads
 * that forward to NativeMethods with either a face or another FaceSmooth. Identity is the native
 * address, which both GetHashCode and Equals(object) use. An owning wrapper deletes its native
 * object once, on Dispose or finalization, and clears its flag so the other path does nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceSmooth : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceSmooth, global::Autodesk.Max.IFaceSmooth
{
  unsafe private global::FaceSmooth *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Both Dispose paths call this method, and resetting owning_ means the native Delete happens at
  /// most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FaceSmooth(global::FaceSmooth *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceSmooth *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FaceSmooth *__ConvertToUnmanaged(global::Autodesk.Max.IFaceSmooth managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null returns null. Otherwise the argument's Implementation must implement
    // IUnmanagedContainerFaceSmooth, or the cast throws.
    return ((IUnmanagedContainerFaceSmooth)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceSmooth();
  }
  unsafe public virtual global::FaceSmooth *unmanagedFaceSmooth()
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
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Any argument that is not IImplementable, including null, fails the pattern test and
      // returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint F
  {
    get
    {
      return NativeMethods.FaceSmooth_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceSmooth_set_F(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Mask
  {
    get
    {
      return NativeMethods.FaceSmooth_get_Mask(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceSmooth_set_Mask(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Val
  {
    get
    {
      return NativeMethods.FaceSmooth_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceSmooth_set_Val(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns nothing, so the caller sees any change only through the native objects involved.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IFace ff)
  {
    NativeMethods.FaceSmooth_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(ff));
  }
  public virtual unsafe void Apply(global::Autodesk.Max.IFaceSmooth fs)
  {
    NativeMethods.FaceSmooth_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceSmooth.__ConvertToUnmanaged(fs));
  }
  ~FaceSmooth()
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
    System.GC.SuppressFinalize(this);
  }
}
}
