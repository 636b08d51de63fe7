/*
 * Wraps a native UVVertSet pointer and exposes its Vid and V fields plus Assign, forwarding each
 * to NativeMethods. As with the TriStrip wrapper, equality and hashing go by native address.
 * Disposal deletes the native set only when this wrapper owns it, and clears the flag so the
 * deletion happens once. Point and set results come back in new wrappers made with owning false.
 */
namespace Autodesk.Max.Wrappers
{
public class UVVertSet : global::Autodesk.Max.IImplementable, IUnmanagedContainerUVVertSet, global::Autodesk.Max.IUVVertSet
{
  /// <summary>
  /// Assigned only in the constructor.
  /// </summary>
  unsafe private global::UVVertSet *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Guarded so that repeated calls from Dispose and the finalizer delete at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public UVVertSet(global::UVVertSet *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::UVVertSet *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null; anything else must reach an IUnmanagedContainerUVVertSet through
  /// Implementation, or the cast throws.
  /// </summary>
  unsafe public static global::UVVertSet *__ConvertToUnmanaged(global::Autodesk.Max.IUVVertSet managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUVVertSet)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUVVertSet();
  }
  unsafe public virtual global::UVVertSet *unmanagedUVVertSet()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Vid
  {
    get
    {
      return NativeMethods.UVVertSet_get_Vid(this.unmanaged());
    }
    set
    {
      NativeMethods.UVVertSet_set_Vid(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native point anew without ownership; the setter passes the given point's
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 V
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.UVVertSet_get_V(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.UVVertSet_set_V(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// from is converted first, so a null argument reaches native code as a null pointer; the result
  /// is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUVVertSet Assign(global::Autodesk.Max.IUVVertSet from)
  {
    return new global::Autodesk.Max.Wrappers.UVVertSet(NativeMethods.UVVertSet_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.UVVertSet.__ConvertToUnmanaged(from)), false);
  }
  ~UVVertSet()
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
