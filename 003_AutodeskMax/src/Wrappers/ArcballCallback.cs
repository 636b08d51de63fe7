/*
 * Wraps a native ArcballCallback pointer and forwards drag-event and teardown calls to it through
 * NativeMethods. No result comes back from any of these calls. The wrapper keeps only the pointer
 * and an ownership flag. When it owns the object, Dispose or the finalizer deletes it exactly
 * once. Equality and hashing use the pointer value, so separate wrappers of the same native
 * callback are interchangeable as keys.
 */
namespace Autodesk.Max.Wrappers
{
public class ArcballCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerArcballCallback, global::Autodesk.Max.IArcballCallback
{
  unsafe private global::ArcballCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Runs the delete only for an owned, non-null pointer and clears ownership afterwards, which
  /// makes repeated disposal harmless.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ArcballCallback(global::ArcballCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ArcballCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null callback becomes a null pointer. Any other object must expose an
  /// IUnmanagedContainerArcballCallback as its Implementation, or the casts throw.
  /// </summary>
  unsafe public static global::ArcballCallback *__ConvertToUnmanaged(global::Autodesk.Max.IArcballCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerArcballCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedArcballCallback();
  }
  unsafe public virtual global::ArcballCallback *unmanagedArcballCallback()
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
  /// Compares native addresses. An object whose Implementation is not an INativeObject yields null
  /// on the right-hand side and is never equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void StartDrag()
  {
    NativeMethods.ArcballCallback_StartDrag(this.unmanaged());
  }
  public virtual unsafe void EndDrag()
  {
    NativeMethods.ArcballCallback_EndDrag(this.unmanaged());
  }
  public virtual unsafe void Drag(global::Autodesk.Max.IQuat q, bool buttonUp)
  {
    // The quaternion is reduced to its native pointer before the call, and buttonUp passes through
    // unchanged.
    NativeMethods.ArcballCallback_Drag(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), buttonUp);
  }
  public virtual unsafe void CancelDrag()
  {
    NativeMethods.ArcballCallback_CancelDrag(this.unmanaged());
  }
  public virtual unsafe void BeingDestroyed()
  {
    NativeMethods.ArcballCallback_BeingDestroyed(this.unmanaged());
  }
  ~ArcballCallback()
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
