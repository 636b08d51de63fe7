/*
 * Wraps a native TangentBasis and exposes its UBasis and VBasis vectors. __ConvertToUnmanaged
 * turns any ITangentBasis back into a native pointer through its Implementation. The getters hand
 * out non-owning Point3 wrappers over native memory. Disposal deletes the native object only when
 * this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class TangentBasis : global::Autodesk.Max.IImplementable, IUnmanagedContainerTangentBasis, global::Autodesk.Max.ITangentBasis
{
  unsafe private global::TangentBasis *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TangentBasis(global::TangentBasis *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TangentBasis *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer; otherwise Implementation must also be an
  /// IUnmanagedContainerTangentBasis, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::TangentBasis *__ConvertToUnmanaged(global::Autodesk.Max.ITangentBasis managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTangentBasis)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTangentBasis();
  }
  unsafe public virtual global::TangentBasis *unmanagedTangentBasis()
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
  /// Equality is by native address, so wrappers created separately over one TangentBasis are equal;
  /// an Implementation that is not an INativeObject gives a null right side, so the result is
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
  /// <summary>
  /// Each get builds a new Point3 with owning false over the pointer from the native getter, so
  /// disposing that wrapper never frees native memory.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 UBasis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.TangentBasis_get_UBasis(this.unmanaged()), false);
    }
    // A null value is passed on as a null pointer.
    set
    {
      NativeMethods.TangentBasis_set_UBasis(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VBasis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.TangentBasis_get_VBasis(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TangentBasis_set_VBasis(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  ~TangentBasis()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the release stops the finalizer from running Dispose(false) a second
  /// time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
