/*
 * Wraps a native hit-data pointer together with an ownership flag. An owning wrapper deletes the
 * native object when it is disposed or finalized, and a non-owning one leaves it alone. Equality
 * and hashing use the native address, so two wrappers around the same pointer are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class HitData : global::Autodesk.Max.IImplementable, IUnmanagedContainerHitData, global::Autodesk.Max.IHitData
{
  unsafe private global::HitData *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes a later Dispose or the finalizer do nothing, so the native object
      // is deleted at most once.
      this.owning_ = false;
    }
  }
  unsafe public HitData(global::HitData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HitData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::HitData *__ConvertToUnmanaged(global::Autodesk.Max.IHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation, so any IHitData whose implementation is the container type
    // works. Any other value makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerHitData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHitData();
  }
  unsafe public virtual global::HitData *unmanagedHitData()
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
      // If the other implementation is not an INativeObject, the null-conditional yields null and
      // the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HitData()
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
