/*
 * Wraps a native MZPExtraction record and reads and writes its two strings through native calls on
 * the stored pointer. Whether the wrapper deletes that record depends on the owning flag given at
 * construction. Dispose or the finalizer releases it at most once, and equality and hashing go by
 * native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class MZPExtraction : global::Autodesk.Max.IImplementable, IUnmanagedContainerMZPExtraction, global::Autodesk.Max.IMZPExtraction
{
  unsafe private global::MZPExtraction *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_, so a second Dispose or a later
  /// finalizer run does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MZPExtraction(global::MZPExtraction *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MZPExtraction *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MZPExtraction *__ConvertToUnmanaged(global::Autodesk.Max.IMZPExtraction managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMZPExtraction)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMZPExtraction();
  }
  unsafe public virtual global::MZPExtraction *unmanagedMZPExtraction()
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
  /// Two wrappers around the same pointer compare equal even if only one of them owns it. An
  /// argument that is not IImplementable, or whose Implementation is not an INativeObject, yields
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string ZipName
  {
    get
    {
      return NativeMethods.MZPExtraction_get_ZipName(this.unmanaged());
    }
    set
    {
      NativeMethods.MZPExtraction_set_ZipName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ExtractedName
  {
    get
    {
      return NativeMethods.MZPExtraction_get_ExtractedName(this.unmanaged());
    }
    set
    {
      NativeMethods.MZPExtraction_set_ExtractedName(this.unmanaged(), value);
    }
  }
  ~MZPExtraction()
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
    // Suppressing finalization skips the finalizer, whose release call would find owning_ already
    // cleared.
    System.GC.SuppressFinalize(this);
  }
}
}
