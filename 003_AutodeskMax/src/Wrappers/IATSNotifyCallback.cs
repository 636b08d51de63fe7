/*
 * Holds a native callback pointer together with an ownership flag that decides whether disposal
 * deletes the native object. Identity is by native address: GetHashCode and both Equals overloads
 * use NativePointer, so two wrappers around one pointer compare equal. Dispose and the finalizer
 * both end in SendToPoolOrRunDestructor.
 */
namespace Autodesk.Max.Wrappers
{
public class IATSNotifyCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerIATSNotifyCallback, global::Autodesk.Max.IIATSNotifyCallback
{
  unsafe private global::IATSNotifyCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears owning_ so a later call
  /// deletes nothing more. unmanaged_ keeps its old value afterwards.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IATSNotifyCallback(global::IATSNotifyCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IATSNotifyCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null managed reference maps to a null pointer. Otherwise the casts throw
  /// InvalidCastException if the object is not IImplementable or its Implementation is not an
  /// IUnmanagedContainerIATSNotifyCallback.
  /// </summary>
  unsafe public static global::IATSNotifyCallback *__ConvertToUnmanaged(global::Autodesk.Max.IIATSNotifyCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIATSNotifyCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIATSNotifyCallback();
  }
  unsafe public virtual global::IATSNotifyCallback *unmanagedIATSNotifyCallback()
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
  /// Non-IImplementable objects never match. If the other object's Implementation is not an
  /// INativeObject, the ?. operator yields null and the comparison is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint ATSNotifyCallback(global::Autodesk.Max.IATSNotifyParams pATSNotifyParams, global::System.IntPtr pClientPtr)
  {
    return NativeMethods.IATSNotifyCallback_ATSNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSNotifyParams.__ConvertToUnmanaged(pATSNotifyParams), pClientPtr);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIATSNotifyCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IATSNotifyCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize follows Dispose(true), so the finalizer does not run the cleanup a second
  /// time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
