/*
 * Wraps a native fuse-curve record whose four integer fields, MCurve1, MCurve2, MCV1 and MCV2, are
 * each read and written straight through NativeMethods accessors on the stored pointer. The
 * wrapper deletes the native record only if it was constructed with owning true, and then at most
 * once, whether release comes from Dispose or from the finalizer. Identity is the native address:
 * Equals and GetHashCode both work from the pointer, so two wrappers around the same native record
 * are equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class NURBSFuseCurveCV : global::Autodesk.Max.IImplementable, IUnmanagedContainerNURBSFuseCurveCV, global::Autodesk.Max.INURBSFuseCurveCV
{
  /// <summary>
  /// Native record address set by the constructor; when it is null the release step deletes
  /// nothing.
  /// </summary>
  unsafe private global::NURBSFuseCurveCV *unmanaged_;
  /// <summary>
  /// Cleared right after deletion, so a later Dispose call or the finalizer finds it false and
  /// deletes nothing.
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
  unsafe public NURBSFuseCurveCV(global::NURBSFuseCurveCV *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NURBSFuseCurveCV *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose, through IImplementable.Implementation, an
  /// IUnmanagedContainerNURBSFuseCurveCV, otherwise the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::NURBSFuseCurveCV *__ConvertToUnmanaged(global::Autodesk.Max.INURBSFuseCurveCV managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNURBSFuseCurveCV)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNURBSFuseCurveCV();
  }
  unsafe public virtual global::NURBSFuseCurveCV *unmanagedNURBSFuseCurveCV()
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
  /// Hashes the native address, which keeps hashing consistent with the pointer-based Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns true only when the other object's Implementation is an INativeObject with the same
  /// pointer. A non-native implementation yields a null pointer, which never equals a real one, so
  /// the result is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int MCurve1
  {
    get
    {
      return NativeMethods.NURBSFuseCurveCV_get_MCurve1(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseCurveCV_set_MCurve1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCurve2
  {
    get
    {
      return NativeMethods.NURBSFuseCurveCV_get_MCurve2(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseCurveCV_set_MCurve2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCV1
  {
    get
    {
      return NativeMethods.NURBSFuseCurveCV_get_MCV1(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseCurveCV_set_MCV1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCV2
  {
    get
    {
      return NativeMethods.NURBSFuseCurveCV_get_MCV2(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSFuseCurveCV_set_MCV2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns false for null; otherwise it compares native pointers the same way as the object
  /// overload.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSFuseCurveCV other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs the same release as Dispose, so an owned record not disposed explicitly is deleted when
  /// the finalizer runs.
  /// </summary>
  ~NURBSFuseCurveCV()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases immediately and suppresses the finalizer; a repeat call finds owning_ false and
  /// deletes nothing.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
