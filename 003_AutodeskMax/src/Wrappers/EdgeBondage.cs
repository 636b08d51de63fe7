/*
 * Wraps a native EdgeBondage pointer and exposes its float distance and three int fields as
 * read/write properties. Every get and set goes straight to NativeMethods on the stored pointer,
 * with no managed copy or validation. Wrappers compare and hash by native address, so two wrappers
 * of one object are equal. Dispose and the finalizer share one path that deletes the native object
 * only when owned, then clear ownership so the delete cannot run twice.
 */
namespace Autodesk.Max.Wrappers
{
public class EdgeBondage : global::Autodesk.Max.IImplementable, IUnmanagedContainerEdgeBondage, global::Autodesk.Max.IEdgeBondage
{
  /// <summary>
  /// Set once in the constructor and never changed, so identity-based equality and hashing stay
  /// consistent.
  /// </summary>
  unsafe private global::EdgeBondage *unmanaged_;
  /// <summary>
  /// Clearing it after Delete is what makes repeated Dispose calls, and a later finalizer,
  /// harmless.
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
  unsafe public EdgeBondage(global::EdgeBondage *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::EdgeBondage *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::EdgeBondage *__ConvertToUnmanaged(global::Autodesk.Max.IEdgeBondage managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Returns null for null input. Otherwise, the object's Implementation must be an
    // IUnmanagedContainerEdgeBondage, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerEdgeBondage)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEdgeBondage();
  }
  unsafe public virtual global::EdgeBondage *unmanagedEdgeBondage()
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
  /// <summary>
  /// The hash matches Equals: both derive only from the native address.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // An Implementation that is not an INativeObject gives null on the right side, so the
      // comparison is false rather than an exception.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float Dist
  {
    get
    {
      // Read directly from native memory on each access; no value is cached in the wrapper.
      return NativeMethods.EdgeBondage_get_Dist(this.unmanaged());
    }
    set
    {
      NativeMethods.EdgeBondage_set_Dist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V1
  {
    get
    {
      return NativeMethods.EdgeBondage_get_V1(this.unmanaged());
    }
    set
    {
      // Stored as given. Negative or out-of-range values are not checked here, and the same holds
      // for V2 and Flags.
      NativeMethods.EdgeBondage_set_V1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V2
  {
    get
    {
      return NativeMethods.EdgeBondage_get_V2(this.unmanaged());
    }
    set
    {
      NativeMethods.EdgeBondage_set_V2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.EdgeBondage_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.EdgeBondage_set_Flags(this.unmanaged(), value);
    }
  }
  ~EdgeBondage()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Runs the same release for explicit disposal and finalization; the disposing argument is not
    // consulted.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Prevents the finalizer from running after an explicit release; the cleared flag would
    // already make it a no-op.
    System.GC.SuppressFinalize(this);
  }
}
}
