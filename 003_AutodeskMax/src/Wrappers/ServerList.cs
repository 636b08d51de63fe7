/*
 * Wraps a native ServerList entry behind IServerList, exposing a server handle, a state word, a
 * ServerInfo, a job handle, a frame number and its start time. Each property goes straight to a
 * NativeMethods getter or setter on the held pointer, and nothing is cached on the managed side.
 * Ownership, at-most-once deletion, pointer-based equality and the null-to-null pointer conversion
 * work the same way as in the ServerInfo wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class ServerList : global::Autodesk.Max.IImplementable, IUnmanagedContainerServerList, global::Autodesk.Max.IServerList
{
  unsafe private global::ServerList *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Reached from both Dispose and the finalizer; setting owning_ to false after the delete keeps
  /// the second path from deleting the same pointer again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ServerList(global::ServerList *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ServerList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ServerList *__ConvertToUnmanaged(global::Autodesk.Max.IServerList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when a non-null argument's Implementation is not an
    // IUnmanagedContainerServerList.
    return ((IUnmanagedContainerServerList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedServerList();
  }
  unsafe public virtual global::ServerList *unmanagedServerList()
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
    // Hashing the native address keeps GetHashCode consistent with Equals, which also compares
    // native pointers.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IHSERVER HServer
  {
    get
    {
      // A new non-owning HSERVER wrapper is built on each read, so two reads give two distinct
      // objects around the pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.HSERVER(NativeMethods.ServerList_get_HServer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ServerList_set_HServer(this.unmanaged(), global::Autodesk.Max.Wrappers.HSERVER.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort State
  {
    get
    {
      return NativeMethods.ServerList_get_State(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerList_set_State(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IServerInfo Info
  {
    get
    {
      // The returned ServerInfo does not own its pointer, so disposing it never deletes the record
      // it points at.
      return new global::Autodesk.Max.Wrappers.ServerInfo(NativeMethods.ServerList_get_Info(this.unmanaged()), false);
    }
    set
    {
      // A null value converts to a null pointer, which is handed to the native setter unchanged.
      NativeMethods.ServerList_set_Info(this.unmanaged(), global::Autodesk.Max.Wrappers.ServerInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint HJob
  {
    get
    {
      return NativeMethods.ServerList_get_HJob(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerList_set_HJob(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Frame
  {
    get
    {
      return NativeMethods.ServerList_get_Frame(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerList_set_Frame(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.DateTime FrameStarted
  {
    get
    {
      // The DateTime comes back exactly as NativeMethods returns it; this wrapper does no
      // conversion.
      return NativeMethods.ServerList_get_FrameStarted(this.unmanaged());
    }
    set
    {
      NativeMethods.ServerList_set_FrameStarted(this.unmanaged(), value);
    }
  }
  ~ServerList()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) and the finalizer's Dispose(false) do the same work, since the disposing flag is
  /// not consulted.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
