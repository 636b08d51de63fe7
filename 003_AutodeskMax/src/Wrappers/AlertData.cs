/*
 * Wraps a native alert-data pointer so its flag and counters can be read and written from managed
 * code, with equality and hashing based on the native address. The constructor fixes the pointer
 * and an ownership flag, and every accessor reads the address through unmanaged(). An owning
 * wrapper releases the pointer through NativeMethods.Delete at most once, from Dispose or the
 * finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class AlertData : global::Autodesk.Max.IImplementable, IUnmanagedContainerAlertData, global::Autodesk.Max.IAlertData
{
  unsafe private global::AlertData *unmanaged_;
  /// <summary>
  /// True only for a wrapper that must delete the native object; cleared after the delete so a
  /// later Dispose or the finalizer skips it.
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
  unsafe public AlertData(global::AlertData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AlertData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::AlertData *__ConvertToUnmanaged(global::Autodesk.Max.IAlertData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The managed object must implement IImplementable and its Implementation must be an
    // IUnmanagedContainerAlertData, otherwise a cast throws InvalidCastException; the pointer
    // comes from that implementation, not from managed itself.
    return ((IUnmanagedContainerAlertData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAlertData();
  }
  unsafe public virtual global::AlertData *unmanagedAlertData()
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
      // Two distinct wrappers over the same native address are equal; if other's Implementation is
      // not an INativeObject, the null-conditional yields null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool AlertEnabled
  {
    get
    {
      return NativeMethods.AlertData_get_AlertEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.AlertData_set_AlertEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Notifications
  {
    get
    {
      return NativeMethods.AlertData_get_Notifications(this.unmanaged());
    }
    set
    {
      NativeMethods.AlertData_set_Notifications(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NthFrames
  {
    get
    {
      return NativeMethods.AlertData_get_NthFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.AlertData_set_NthFrames(this.unmanaged(), value);
    }
  }
  ~AlertData()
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
