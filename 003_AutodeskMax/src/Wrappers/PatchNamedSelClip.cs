/*
 * Wraps a pointer to a native PatchNamedSelClip so managed code can read and write its Name and
 * Sets through NativeMethods calls. The owning flag decides whether this wrapper frees the native
 * object: Dispose and the finalizer both go through SendToPoolOrRunDestructor, which deletes the
 * object at most once. Equality and hashing use the native pointer, so two wrappers over the same
 * native object compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchNamedSelClip : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchNamedSelClip, global::Autodesk.Max.IPatchNamedSelClip
{
  unsafe private global::PatchNamedSelClip *unmanaged_;
  /// <summary>
  /// When true, this wrapper deletes unmanaged_ on dispose. The flag is cleared after the delete,
  /// so a second Dispose or a later finalizer run does nothing.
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
  unsafe public PatchNamedSelClip(global::PatchNamedSelClip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchNamedSelClip *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it takes the argument's Implementation and casts
  /// it, so an implementation that is not an IUnmanagedContainerPatchNamedSelClip throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::PatchNamedSelClip *__ConvertToUnmanaged(global::Autodesk.Max.IPatchNamedSelClip managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPatchNamedSelClip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchNamedSelClip();
  }
  unsafe public virtual global::PatchNamedSelClip *unmanagedPatchNamedSelClip()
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
  /// Hashes the pointer value, which keeps hashing consistent with Equals, since Equals also
  /// compares pointers.
  /// </summary>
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
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.PatchNamedSelClip_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchNamedSelClip_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> Sets
  {
    get
    {
      return NativeMethods.PatchNamedSelClip_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchNamedSelClip_set_Sets(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchNamedSelClip other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchNamedSelClip()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the delete stops the finalizer from running the cleanup path a
  /// second time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
