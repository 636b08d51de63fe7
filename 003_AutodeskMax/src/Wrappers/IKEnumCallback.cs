/*
 * Wraps a raw pointer to a native IKEnumCallback so managed code can pass it to native calls and
 * invoke its Proc entry point. The wrapper keeps the pointer together with an ownership flag.
 * Dispose and the finalizer both go through one release routine, which deletes the native object
 * only when the wrapper owns it. Equality and hashing are based on the native pointer, so two
 * wrappers around the same native object compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class IKEnumCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerIKEnumCallback, global::Autodesk.Max.IIKEnumCallback
{
  unsafe private global::IKEnumCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when owning and the pointer is non-null, then clears the flag, so a second
    // Dispose or the later finalizer never deletes the same object twice.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IKEnumCallback(global::IKEnumCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IKEnumCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// The one-argument form builds a non-owning wrapper, so disposing it leaves the native object
  /// alive.
  /// </summary>
  unsafe public IKEnumCallback(global::IKEnumCallback *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IKEnumCallback *__ConvertToUnmanaged(global::Autodesk.Max.IIKEnumCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. Otherwise the casts throw InvalidCastException unless the
    // object is an IImplementable whose Implementation is an IUnmanagedContainerIKEnumCallback.
    return ((IUnmanagedContainerIKEnumCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIKEnumCallback();
  }
  unsafe public virtual global::IKEnumCallback *unmanagedIKEnumCallback()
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
      // If the other Implementation is not an INativeObject, the null-conditional yields null and
      // the lifted comparison returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Proc(global::Autodesk.Max.IControl c, int index)
  {
    NativeMethods.IKEnumCallback_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), index);
  }
  ~IKEnumCallback()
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
    // Release has already run at this point, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
