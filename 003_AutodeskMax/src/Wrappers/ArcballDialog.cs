/*
 * Wraps a native ArcballDialog pointer and adds no calls of its own beyond identity and lifetime
 * handling. Equality and hashing go by the pointer value. When the wrapper was built as owning,
 * Dispose or the finalizer deletes the native dialog once.
 */
namespace Autodesk.Max.Wrappers
{
public class ArcballDialog : global::Autodesk.Max.IImplementable, IUnmanagedContainerArcballDialog, global::Autodesk.Max.IArcballDialog
{
  unsafe private global::ArcballDialog *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null object, then clears ownership so a later call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ArcballDialog(global::ArcballDialog *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ArcballDialog *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerArcballDialog, or the cast throws.
  /// </summary>
  unsafe public static global::ArcballDialog *__ConvertToUnmanaged(global::Autodesk.Max.IArcballDialog managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerArcballDialog)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedArcballDialog();
  }
  unsafe public virtual global::ArcballDialog *unmanagedArcballDialog()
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
  /// Wrappers are equal when their native pointers match. A non-IImplementable object, or one whose
  /// Implementation has no pointer, gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  ~ArcballDialog()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after Dispose(true) keeps the finalizer from repeating the ownership
  /// check.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
