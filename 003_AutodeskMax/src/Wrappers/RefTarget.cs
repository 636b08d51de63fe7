/*
 * Wraps a native RefTarget pointer for managed callers and forwards each property and call to
 * NativeMethods with that pointer. The owning flag given to the constructor decides whether
 * Dispose or the finalizer deletes the native object; wrappers built without ownership, such as
 * those Assign returns, never free it. Equality and hashing both go by the native address, so two
 * wrappers around one pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class RefTarget : global::Autodesk.Max.IImplementable, IUnmanagedContainerRefTarget, global::Autodesk.Max.IRefTarget
{
  unsafe private global::RefTarget *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; the release step clears it after
  /// deleting so the delete runs at most once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Non-owning wrappers and null pointers are skipped, and resetting owning_ afterwards turns a
    // second Dispose call into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RefTarget(global::RefTarget *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RefTarget *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RefTarget *__ConvertToUnmanaged(global::Autodesk.Max.IRefTarget managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer. Any other object must implement IImplementable, and
    // its Implementation must implement IUnmanagedContainerRefTarget, or a cast throws
    // InvalidCastException.
    return ((IUnmanagedContainerRefTarget)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRefTarget();
  }
  unsafe public virtual global::RefTarget *unmanagedRefTarget()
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
      // If the other object's Implementation is not an INativeObject, the null-conditional gives
      // null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IRefTarget Assign(global::Autodesk.Max.IRefTarget refTarget)
  {
    // The returned wrapper does not own the pointer, so disposing it leaves the native object
    // alive.
    return new global::Autodesk.Max.Wrappers.RefTarget(NativeMethods.RefTarget_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.RefTarget.__ConvertToUnmanaged(refTarget)), false);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTargetHandle
  {
    get
    {
      return NativeMethods.RefTarget_get_RefTargetHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.RefTarget_set_RefTargetHandle(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.RefTarget_get_Validity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RefTarget_set_Validity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsHeld
  {
    get
    {
      return NativeMethods.RefTarget_get_IsHeld(this.unmanaged());
    }
  }
  public virtual unsafe void SetHeld(bool held)
  {
    NativeMethods.RefTarget_SetHeld(this.unmanaged(), held);
  }
  ~RefTarget()
  {
    Dispose(false);
  }
  /// <summary>
  /// The finalizer and Dispose() take the same path, because the disposing flag is never consulted.
  /// </summary>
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
