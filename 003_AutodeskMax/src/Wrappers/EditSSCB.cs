/*
 * Wraps a native EditSSCB pointer and exposes a falloff, pinch and bubble setting, each set or
 * read for an int time t, plus an accept call for a time. Every method forwards to NativeMethods
 * on the stored pointer with its arguments unchanged, so the native object holds all values.
 * Wrappers compare and hash by native address. Dispose and the finalizer delete the native object
 * only when the wrapper owns it, then clear the flag so release happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class EditSSCB : global::Autodesk.Max.IImplementable, IUnmanagedContainerEditSSCB, global::Autodesk.Max.IEditSSCB
{
  /// <summary>
  /// Assigned only in the constructor, which keeps equality and hashing stable.
  /// </summary>
  unsafe private global::EditSSCB *unmanaged_;
  /// <summary>
  /// Decides whether this wrapper deletes the native object. A wrapper built with false never frees
  /// it.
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
  unsafe public EditSSCB(global::EditSSCB *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::EditSSCB *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::EditSSCB *__ConvertToUnmanaged(global::Autodesk.Max.IEditSSCB managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to null. Any other argument must expose an IUnmanagedContainerEditSSCB as its
    // Implementation, or the cast throws.
    return ((IUnmanagedContainerEditSSCB)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditSSCB();
  }
  unsafe public virtual global::EditSSCB *unmanagedEditSSCB()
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
      // The ?. yields null when the other Implementation is not an INativeObject, making the
      // result false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Forwards the time only; any accept behaviour lives in native code.
  /// </summary>
  public virtual unsafe void DoAccept(int t)
  {
    NativeMethods.EditSSCB_DoAccept(this.unmanaged(), t);
  }
  /// <summary>
  /// The value is stored for time t as given, with no range check here. SetPinch and SetBubble
  /// follow the same pattern.
  /// </summary>
  public virtual unsafe void SetFalloff(int t, float falloff)
  {
    NativeMethods.EditSSCB_SetFalloff(this.unmanaged(), t, falloff);
  }
  public virtual unsafe void SetPinch(int t, float pinch)
  {
    NativeMethods.EditSSCB_SetPinch(this.unmanaged(), t, pinch);
  }
  public virtual unsafe void SetBubble(int t, float bubble)
  {
    NativeMethods.EditSSCB_SetBubble(this.unmanaged(), t, bubble);
  }
  /// <summary>
  /// Returns the native value for t directly. The Get methods keep no cache, so they reflect any
  /// native change.
  /// </summary>
  public virtual unsafe float GetFalloff(int t)
  {
    return NativeMethods.EditSSCB_GetFalloff(this.unmanaged(), t);
  }
  public virtual unsafe float GetPinch(int t)
  {
    return NativeMethods.EditSSCB_GetPinch(this.unmanaged(), t);
  }
  public virtual unsafe float GetBubble(int t)
  {
    return NativeMethods.EditSSCB_GetBubble(this.unmanaged(), t);
  }
  ~EditSSCB()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Both explicit disposal and finalization take this path; the disposing flag is not used.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Keeps the finalizer from running after an explicit release, which would otherwise repeat a
    // no-op.
    System.GC.SuppressFinalize(this);
  }
}
}
