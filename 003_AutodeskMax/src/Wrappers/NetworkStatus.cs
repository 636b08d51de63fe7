/*
 * Wraps a native network status record whose fields are exposed as properties read and written
 * through native calls. Packet and request counters are uint values, BootTime crosses as a
 * DateTime, and Reserved can only be read. Ownership decides whether release deletes the record;
 * Dispose and the finalizer share the same release path, and the cleared flag keeps a second
 * release from deleting again. Equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class NetworkStatus : global::Autodesk.Max.IImplementable, IUnmanagedContainerNetworkStatus, global::Autodesk.Max.INetworkStatus
{
  /// <summary>
  /// Set only by the constructor.
  /// </summary>
  unsafe private global::NetworkStatus *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the record; cleared once it has.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips the delete for non-owning or null-pointer wrappers.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public NetworkStatus(global::NetworkStatus *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NetworkStatus *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::NetworkStatus *__ConvertToUnmanaged(global::Autodesk.Max.INetworkStatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null; a non-null argument needs an Implementation implementing
    // IUnmanagedContainerNetworkStatus, or a cast throws.
    return ((IUnmanagedContainerNetworkStatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNetworkStatus();
  }
  unsafe public virtual global::NetworkStatus *unmanagedNetworkStatus()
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
    // Uses the native address hash so it agrees with Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // False when the other Implementation is not an INativeObject, since the comparison is then
      // against null.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each counter property reads or writes the native field on every access; nothing is cached
  /// here.
  /// </summary>
  public virtual unsafe uint DroppedPackets
  {
    get
    {
      return NativeMethods.NetworkStatus_get_DroppedPackets(this.unmanaged());
    }
    set
    {
      NativeMethods.NetworkStatus_set_DroppedPackets(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint BadPackets
  {
    get
    {
      return NativeMethods.NetworkStatus_get_BadPackets(this.unmanaged());
    }
    set
    {
      NativeMethods.NetworkStatus_set_BadPackets(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Tcprequests
  {
    get
    {
      return NativeMethods.NetworkStatus_get_Tcprequests(this.unmanaged());
    }
    set
    {
      NativeMethods.NetworkStatus_set_Tcprequests(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Udprequests
  {
    get
    {
      return NativeMethods.NetworkStatus_get_Udprequests(this.unmanaged());
    }
    set
    {
      NativeMethods.NetworkStatus_set_Udprequests(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The DateTime is converted by the native method on both read and write.
  /// </summary>
  public virtual unsafe global::System.DateTime BootTime
  {
    get
    {
      return NativeMethods.NetworkStatus_get_BootTime(this.unmanaged());
    }
    set
    {
      NativeMethods.NetworkStatus_set_BootTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read fetches a fresh array from native code, so changing it does not change the record.
  /// </summary>
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.NetworkStatus_get_Reserved(this.unmanaged());
    }
  }
  ~NetworkStatus()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not used; both paths run the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Prevents the finalizer from running for an already released record.
    System.GC.SuppressFinalize(this);
  }
}
}
