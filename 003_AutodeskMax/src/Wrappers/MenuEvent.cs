/*
 * Wraps a native MenuEvent pointer. Its properties read and write the native fields through
 * NativeMethods on each access, and equality and hashing go by native address. Dispose or the
 * finalizer hands the pointer to NativeMethods.Delete only when the wrapper was built as its
 * owner. The static __ConvertToUnmanaged turns any IMenuEvent back into its pointer for native
 * calls.
 */
namespace Autodesk.Max.Wrappers
{
public class MenuEvent : global::Autodesk.Max.IImplementable, IUnmanagedContainerMenuEvent, global::Autodesk.Max.IMenuEvent
{
  unsafe private global::MenuEvent *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Clearing owning_ after the delete makes a later Dispose or the finalizer skip it, so the
    // pointer reaches Delete at most once.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MenuEvent(global::MenuEvent *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MenuEvent *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MenuEvent *__ConvertToUnmanaged(global::Autodesk.Max.IMenuEvent managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument must have an Implementation that is an IUnmanagedContainerMenuEvent, or
    // the cast throws InvalidCastException.
    return ((IUnmanagedContainerMenuEvent)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMenuEvent();
  }
  unsafe public virtual global::MenuEvent *unmanagedMenuEvent()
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
  public virtual unsafe global::Autodesk.Max.Event MEvent
  {
    get
    {
      return NativeMethods.MenuEvent_get_MEvent(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuEvent_set_MEvent(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint MEventParam
  {
    get
    {
      return NativeMethods.MenuEvent_get_MEventParam(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuEvent_set_MEventParam(this.unmanaged(), value);
    }
  }
  ~MenuEvent()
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
    // Stops the finalizer from repeating the release after an explicit Dispose.
    System.GC.SuppressFinalize(this);
  }
}
}
