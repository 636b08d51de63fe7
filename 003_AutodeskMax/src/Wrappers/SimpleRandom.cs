/*
 * Holds a raw native SimpleRandom pointer and forwards random-value requests to native functions.
 * Dispose, or the finalizer if Dispose never ran, deletes the native object once, and only when
 * this wrapper owns it. Equality and hashing go by the native pointer, so separate wrappers around
 * the same object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class SimpleRandom : global::Autodesk.Max.IImplementable, IUnmanagedContainerSimpleRandom, global::Autodesk.Max.ISimpleRandom
{
  unsafe private global::SimpleRandom *unmanaged_;
  /// <summary>
  /// owning_ decides whether this wrapper deletes the native object. It is cleared after the
  /// delete, so a later release call does nothing.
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
  unsafe public SimpleRandom(global::SimpleRandom *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SimpleRandom *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SimpleRandom *__ConvertToUnmanaged(global::Autodesk.Max.ISimpleRandom managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. Any other object must expose an Implementation that implements
    // IUnmanagedContainerSimpleRandom, or the cast throws.
    return ((IUnmanagedContainerSimpleRandom)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSimpleRandom();
  }
  unsafe public virtual global::SimpleRandom *unmanagedSimpleRandom()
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
    // The hash follows the native address, matching Equals, so two wrappers around one pointer
    // hash alike.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the null-conditional gives null and
      // the comparison is false; a null obj fails the pattern and also returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int RandSign(int id)
  {
    return NativeMethods.SimpleRandom_RandSign(this.unmanaged(), id);
  }
  public virtual unsafe float Rand01(int id)
  {
    return NativeMethods.SimpleRandom_Rand01(this.unmanaged(), id);
  }
  public virtual unsafe float Rand11(int id)
  {
    return NativeMethods.SimpleRandom_Rand11(this.unmanaged(), id);
  }
  public virtual unsafe float Rand55(int id)
  {
    return NativeMethods.SimpleRandom_Rand55(this.unmanaged(), id);
  }
  public virtual unsafe uint Rand0X(uint maxnum, int id)
  {
    return NativeMethods.SimpleRandom_Rand0X(this.unmanaged(), maxnum, id);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISimpleRandom other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SimpleRandom()
  {
    // The release step ignores the disposing flag, so the finalizer path deletes the same way
    // Dispose does.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running the release a second time.
    System.GC.SuppressFinalize(this);
  }
}
}
