/*
 * Holds a native IMCapManager pointer and an ownership flag, and forwards MidiNote and Time to
 * native code. Identity is the native address: Equals and GetHashCode both use the pointer, so two
 * wrappers over one native object compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class IMCapManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMCapManager, global::Autodesk.Max.IIMCapManager
{
  unsafe private global::IMCapManager *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only if this wrapper owns it and the pointer is non-null. It then
  /// clears owning_, so a second Dispose or the finalizer does not delete it again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMCapManager(global::IMCapManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMCapManager *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMCapManager *__ConvertToUnmanaged(global::Autodesk.Max.IIMCapManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMCapManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMCapManager();
  }
  unsafe public virtual global::IMCapManager *unmanagedIMCapManager()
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
  /// Any object that is not IImplementable, including null, gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void MidiNote(int channel, int note)
  {
    NativeMethods.IMCapManager_MidiNote(this.unmanaged(), channel, note);
  }
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.IMCapManager_get_Time(this.unmanaged());
    }
  }
  ~IMCapManager()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the explicit path and the finalizer path release in the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize follows the release, so the finalizer will not run for a wrapper that is
  /// already disposed.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
