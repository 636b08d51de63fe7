/*
 * Wraps a native AppLoad pointer and exposes chunk-reading operations: opening and closing chunks,
 * reading the current chunk's ID, type, length and depth, peeking the next ID, reading raw bytes
 * or strings, and the code page. Every member forwards directly to NativeMethods with the stored
 * pointer and returns the native IOResult or value unchanged. Equality and hashing use the native
 * address. An owning wrapper deletes the native object once, through Dispose or the finalizer; the
 * single-argument constructor creates a non-owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class AppLoad : global::Autodesk.Max.IImplementable, IUnmanagedContainerAppLoad, global::Autodesk.Max.IAppLoad
{
  unsafe private global::AppLoad *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public AppLoad(global::AppLoad *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::AppLoad *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Defaults to non-owning, so disposing this wrapper never deletes the native AppLoad it was
  /// given.
  /// </summary>
  unsafe public AppLoad(global::AppLoad *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::AppLoad *__ConvertToUnmanaged(global::Autodesk.Max.IAppLoad managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for a null interface; otherwise asks the implementing container for its native
    // pointer, throwing InvalidCastException if the implementation is not an
    // IUnmanagedContainerAppLoad.
    return ((IUnmanagedContainerAppLoad)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAppLoad();
  }
  unsafe public virtual global::AppLoad *unmanagedAppLoad()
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
      // Two AppLoad wrappers over the same native address are equal, matching GetHashCode, which
      // hashes that same address.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The IOResult is returned as-is; callers must check it themselves, since the wrapper neither
  /// throws nor retries.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult OpenChunk()
  {
    return NativeMethods.AppLoad_OpenChunk(this.unmanaged());
  }
  public virtual unsafe ushort CurChunkID
  {
    get
    {
      return NativeMethods.AppLoad_get_CurChunkID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ChunkType CurChunkType
  {
    get
    {
      return NativeMethods.AppLoad_get_CurChunkType(this.unmanaged());
    }
  }
  public virtual unsafe uint CurChunkLength
  {
    get
    {
      return NativeMethods.AppLoad_get_CurChunkLength(this.unmanaged());
    }
  }
  public virtual unsafe int CurChunkDepth
  {
    get
    {
      return NativeMethods.AppLoad_get_CurChunkDepth(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult CloseChunk()
  {
    return NativeMethods.AppLoad_CloseChunk(this.unmanaged());
  }
  public virtual unsafe ushort PeekNextChunkID
  {
    get
    {
      return NativeMethods.AppLoad_get_PeekNextChunkID(this.unmanaged());
    }
  }
  /// <summary>
  /// The buffer pointer and both counts go straight to native code; the wrapper does not check buf
  /// against nbytes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Read(global::System.IntPtr buf, uint nbytes, uint nread)
  {
    return NativeMethods.AppLoad_Read(this.unmanaged(), buf, nbytes, nread);
  }
  /// <summary>
  /// The underscore variants below forward to distinct native entry points with the same string
  /// argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult ReadWStringChunk(string buf)
  {
    return NativeMethods.AppLoad_ReadWStringChunk(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadWStringChunk_(string buf)
  {
    return NativeMethods.AppLoad_ReadWStringChunk_(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadCStringChunk(string buf)
  {
    return NativeMethods.AppLoad_ReadCStringChunk(this.unmanaged(), buf);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadCStringChunk_(string buf)
  {
    return NativeMethods.AppLoad_ReadCStringChunk_(this.unmanaged(), buf);
  }
  /// <summary>
  /// Read-only; the value comes from the native loader on each access.
  /// </summary>
  public virtual unsafe uint CodePage
  {
    get
    {
      return NativeMethods.AppLoad_get_CodePage(this.unmanaged());
    }
  }
  ~AppLoad()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the disposing and finalizer paths run the same guarded deletion, so no managed state
  /// needs separate handling.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Cleanup has already run here, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
