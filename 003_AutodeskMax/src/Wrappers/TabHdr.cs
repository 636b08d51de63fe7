/*
 * Wraps a native table header holding two ints, Count and Nalloc, as read/write properties that go
 * straight to native get and set calls. No range check is applied on the managed side, and the two
 * values are set independently of each other. Owning wrappers delete the header on Dispose or
 * finalization, clearing the owning flag so it happens once, and equality compares native
 * addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class TabHdr : global::Autodesk.Max.IImplementable, IUnmanagedContainerTabHdr, global::Autodesk.Max.ITabHdr
{
  unsafe private global::TabHdr *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the header; it is set false after the delete.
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
  unsafe public TabHdr(global::TabHdr *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TabHdr *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TabHdr *__ConvertToUnmanaged(global::Autodesk.Max.ITabHdr managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation so any IImplementable whose Implementation is an
    // IUnmanagedContainerTabHdr can supply its pointer; a null managed argument gives null.
    return ((IUnmanagedContainerTabHdr)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTabHdr();
  }
  unsafe public virtual global::TabHdr *unmanagedTabHdr()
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
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.TabHdr_get_Count(this.unmanaged());
    }
    set
    {
      // Writes the value straight into the native header with no managed validation.
      NativeMethods.TabHdr_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nalloc
  {
    get
    {
      return NativeMethods.TabHdr_get_Nalloc(this.unmanaged());
    }
    set
    {
      // Set independently of Count; nothing here keeps the two related.
      NativeMethods.TabHdr_set_Nalloc(this.unmanaged(), value);
    }
  }
  ~TabHdr()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Both the Dispose and finalizer paths end here and release only through the owning check.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
