/*
 * Forwards Init and Progress to a native KeyReduceStatus object and keeps no count or state of its
 * own beyond the pointer and an owning flag. An owning instance deletes the native object once,
 * from Dispose or from the finalizer, and a non-owning instance never deletes it. Equals and
 * GetHashCode go by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class KeyReduceStatus : global::Autodesk.Max.IImplementable, IUnmanagedContainerKeyReduceStatus, global::Autodesk.Max.IKeyReduceStatus
{
  unsafe private global::KeyReduceStatus *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public KeyReduceStatus(global::KeyReduceStatus *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::KeyReduceStatus *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::KeyReduceStatus *__ConvertToUnmanaged(global::Autodesk.Max.IKeyReduceStatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerKeyReduceStatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedKeyReduceStatus();
  }
  unsafe public virtual global::KeyReduceStatus *unmanagedKeyReduceStatus()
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
  public virtual unsafe void Init(int total)
  {
    // The total value is passed unchanged, and the wrapper does no range check.
    NativeMethods.KeyReduceStatus_Init(this.unmanaged(), total);
  }
  public virtual unsafe int Progress(int p)
  {
    // The value p goes to the native call as given, and its int result comes back untouched, so
    // any meaning of that value is set on the native side.
    return NativeMethods.KeyReduceStatus_Progress(this.unmanaged(), p);
  }
  ~KeyReduceStatus()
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
