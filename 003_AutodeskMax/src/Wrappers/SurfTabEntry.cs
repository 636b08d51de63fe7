/*
 * Holds a native surface-table entry pointer with an ownership flag and exposes its mapper
 * descriptors for channels 1 and 2. Cleanup deletes the native object only when owned and then
 * clears the flag, so Dispose and the finalizer together delete at most once. Equals and
 * GetHashCode both go by the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class SurfTabEntry : global::Autodesk.Max.IImplementable, IUnmanagedContainerSurfTabEntry, global::Autodesk.Max.ISurfTabEntry
{
  unsafe private global::SurfTabEntry *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The null check and the cleared flag keep Delete from running on a null or already deleted
  /// pointer.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SurfTabEntry(global::SurfTabEntry *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SurfTabEntry *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer; otherwise the Implementation must implement
  /// IUnmanagedContainerSurfTabEntry, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::SurfTabEntry *__ConvertToUnmanaged(global::Autodesk.Max.ISurfTabEntry managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSurfTabEntry)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSurfTabEntry();
  }
  unsafe public virtual global::SurfTabEntry *unmanagedSurfTabEntry()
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
  /// Wrappers over the same address are equal even when they are different managed objects; a
  /// non-native Implementation makes the result false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read wraps the mapper pointer in a new UVWMapperDesc with owning false, so the entry
  /// keeps responsibility for it and repeated reads give separate managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUVWMapperDesc MpChannel1Mapper
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UVWMapperDesc(NativeMethods.SurfTabEntry_get_MpChannel1Mapper(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SurfTabEntry_set_MpChannel1Mapper(this.unmanaged(), global::Autodesk.Max.Wrappers.UVWMapperDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IUVWMapperDesc MpChannel2Mapper
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UVWMapperDesc(NativeMethods.SurfTabEntry_get_MpChannel2Mapper(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SurfTabEntry_set_MpChannel2Mapper(this.unmanaged(), global::Autodesk.Max.Wrappers.UVWMapperDesc.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The finalizer runs the same cleanup as Dispose; when owning_ is false it does nothing.
  /// </summary>
  ~SurfTabEntry()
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
