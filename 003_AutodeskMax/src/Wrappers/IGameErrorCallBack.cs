/*
 * Wraps a native IGameErrorCallBack pointer so that managed code can hold it, compare it and send
 * error reports to it. The constructor stores the pointer and an ownership flag. ErrorProc passes
 * each call to NativeMethods together with that pointer. Dispose or the finalizer delete the
 * native object, but only when this wrapper owns it. Identity comes from the pointer value, so two
 * separate wrappers built over the same native object are equal and have the same hash code.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameErrorCallBack : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameErrorCallBack, global::Autodesk.Max.IIGameErrorCallBack
{
  unsafe private global::IGameErrorCallBack *unmanaged_;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared right after the
  /// delete, so a later Dispose call does not pass the same pointer to NativeMethods.Delete a
  /// second time.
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
  unsafe public IGameErrorCallBack(global::IGameErrorCallBack *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameErrorCallBack *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameErrorCallBack *__ConvertToUnmanaged(global::Autodesk.Max.IIGameErrorCallBack managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The explicit casts throw InvalidCastException when managed is not an IImplementable, or when
    // its Implementation lacks the container interface.
    return ((IUnmanagedContainerIGameErrorCallBack)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameErrorCallBack();
  }
  unsafe public virtual global::IGameErrorCallBack *unmanagedIGameErrorCallBack()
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
      // When the other Implementation is not an INativeObject, the null-conditional yields null
      // and the comparison returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void ErrorProc(global::Autodesk.Max.IGameError error)
  {
    NativeMethods.IGameErrorCallBack_ErrorProc(this.unmanaged(), error);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameErrorCallBack other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGameErrorCallBack()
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
    // The native object has already been released, so the finalizer is not needed.
    System.GC.SuppressFinalize(this);
  }
}
}
