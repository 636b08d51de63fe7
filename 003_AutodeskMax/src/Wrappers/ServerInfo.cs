/*
 * Wraps a native ServerInfo record behind the IServerInfo interface, forwarding every property
 * read and write through a NativeMethods accessor on the held pointer. The pointer and an
 * ownership flag are fixed at construction. Only an owning wrapper passes the pointer to
 * NativeMethods.Delete, and it does so at most once, whether reached through Dispose or the
 * finalizer. Equality and hashing both use the native address, so two wrappers around the same
 * record compare equal. Cfg and NetStatus come back as fresh non-owning wrappers, and their
 * setters take native pointers through the matching __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class ServerInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerServerInfo, global::Autodesk.Max.IServerInfo
{
  unsafe private global::ServerInfo *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete means a repeated call, from Dispose and then the finalizer
  /// or from Dispose twice, falls through without deleting the same pointer again; a null pointer
  /// or a non-owning wrapper never reaches the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ServerInfo(global::ServerInfo *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ServerInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ServerInfo *__ConvertToUnmanaged(global::Autodesk.Max.IServerInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Non-null input is cast to IImplementable and its Implementation to the container interface,
    // so an object whose Implementation is not such a container throws InvalidCastException; a
    // null argument maps to a null pointer.
    return ((IUnmanagedContainerServerInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedServerInfo();
  }
  unsafe public virtual global::ServerInfo *unmanagedServerInfo()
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
      // If the other object's Implementation is not an INativeObject, the null-conditional yields
      // null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.ServerInfo_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerInfo_set_Size(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ServerInfo_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerInfo_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint TotalFrames
  {
    get
    {
      return NativeMethods.ServerInfo_get_TotalFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerInfo_set_TotalFrames(this.unmanaged(), value);
    }
  }
  public virtual unsafe float TotalTime
  {
    get
    {
      return NativeMethods.ServerInfo_get_TotalTime(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerInfo_set_TotalTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Index
  {
    get
    {
      return NativeMethods.ServerInfo_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerInfo_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IConfigurationBlock Cfg
  {
    get
    {
      // Each read builds a new wrapper with owning set to false, so disposing the returned object
      // never sends this configuration pointer to Delete.
      return new global::Autodesk.Max.Wrappers.ConfigurationBlock(NativeMethods.ServerInfo_get_Cfg(this.unmanaged()), false);
    }
    set
    {
      // A null value converts to a null pointer, which the native setter receives as is.
      NativeMethods.ServerInfo_set_Cfg(this.unmanaged(), global::Autodesk.Max.Wrappers.ConfigurationBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.INetworkStatus NetStatus
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NetworkStatus(NativeMethods.ServerInfo_get_NetStatus(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ServerInfo_set_NetStatus(this.unmanaged(), global::Autodesk.Max.Wrappers.NetworkStatus.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe char[] Reserved
  {
    get
    {
      return NativeMethods.ServerInfo_get_Reserved(this.unmanaged());
    }
  }
  ~ServerInfo()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) suppresses finalization, so the finalizer's Dispose(false) does not also run;
  /// both overloads ignore the flag and do the same work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
