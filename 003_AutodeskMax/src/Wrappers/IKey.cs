/*
 * Wraps a raw pointer to a native IKey and exposes its Time and Flags fields through native
 * getters and setters. An ownership flag decides whether Dispose or the finalizer deletes the
 * native key. Identity for Equals and GetHashCode comes from the native pointer, not from the
 * key's contents. This means two distinct keys with equal times and flags are not equal, while two
 * wrappers of one key are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class IKey : global::Autodesk.Max.IImplementable, IUnmanagedContainerIKey, global::Autodesk.Max.IIKey
{
  unsafe private global::IKey *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when owned and non-null, then clears the flag, so repeated Dispose calls and
    // the finalizer cannot double-delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IKey(global::IKey *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IKey *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// The default is non-owning: the native key outlives this wrapper.
  /// </summary>
  unsafe public IKey(global::IKey *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IKey *__ConvertToUnmanaged(global::Autodesk.Max.IIKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null becomes a null pointer. The casts throw InvalidCastException if the object's
    // Implementation is not an IUnmanagedContainerIKey.
    return ((IUnmanagedContainerIKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIKey();
  }
  unsafe public virtual global::IKey *unmanagedIKey()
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
      // If the other Implementation is not an INativeObject, the comparison with a null IntPtr? is
      // false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.IKey_get_Time(this.unmanaged());
    }
    set
    {
      NativeMethods.IKey_set_Time(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.IKey_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.IKey_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIKey other)
  {
    if (other == null)
    {
      return false;
    }
    // A null key returns false. A non-null key that is not an IImplementable makes the cast throw
    // rather than return false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IKey()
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
    // Release has already happened, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
