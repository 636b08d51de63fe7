/*
 * Wraps a native FaceCreate pointer so managed code can read and write its fields and compare
 * wrappers by identity. The constructor stores the pointer and an ownership flag. Only an owning
 * wrapper deletes the native object, and it does so once, when Dispose or the finalizer runs.
 * Equality and hashing both use the native address, so two wrappers over one pointer count as the
 * same object.
 */
namespace Autodesk.Max.Wrappers
{
public class FaceCreate : global::Autodesk.Max.IImplementable, IUnmanagedContainerFaceCreate, global::Autodesk.Max.IFaceCreate
{
  unsafe private global::FaceCreate *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after deletion so that
  /// later calls do nothing.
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
  unsafe public FaceCreate(global::FaceCreate *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FaceCreate *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other argument must expose an Implementation that is an
  /// IUnmanagedContainerFaceCreate, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::FaceCreate *__ConvertToUnmanaged(global::Autodesk.Max.IFaceCreate managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFaceCreate)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFaceCreate();
  }
  unsafe public virtual global::FaceCreate *unmanagedFaceCreate()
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
      // If the other object's Implementation is not an INativeObject, the null-conditional yields
      // null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Original
  {
    get
    {
      return NativeMethods.FaceCreate_get_Original(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceCreate_set_Original(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFace Face
  {
    get
    {
      // Each read builds a new Face wrapper around the native pointer and passes false as its
      // owning flag.
      return new global::Autodesk.Max.Wrappers.Face(NativeMethods.FaceCreate_get_Face(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FaceCreate_set_Face(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IFaceCreate Assign(global::Autodesk.Max.IFaceCreate fc)
  {
    // The result wraps whatever pointer the native assignment returns, with owning set to false,
    // so disposing that result never deletes the native object.
    return new global::Autodesk.Max.Wrappers.FaceCreate(NativeMethods.FaceCreate_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged(fc)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFaceCreate other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FaceCreate()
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
    // Suppressing finalization after the release keeps the finalizer from running Dispose a second
    // time.
    System.GC.SuppressFinalize(this);
  }
}
}
