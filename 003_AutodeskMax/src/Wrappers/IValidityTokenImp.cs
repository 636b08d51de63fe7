/*
 * Wraps a native IValidityTokenImp pointer and forwards its token check and its Token and Message
 * values to native functions. The constructor records the pointer and whether this wrapper owns
 * it. __ConvertToUnmanaged recovers the pointer from any IIValidityTokenImp through
 * Implementation. Equality and hashing depend only on the address. Dispose or the finalizer
 * release an owned pointer once.
 */
namespace Autodesk.Max.Wrappers
{
public class IValidityTokenImp : global::Autodesk.Max.IImplementable, IUnmanagedContainerIValidityTokenImp, global::Autodesk.Max.IIValidityTokenImp
{
  unsafe private global::IValidityTokenImp *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // The release runs only when this wrapper owns a non-null pointer. owning_ is then cleared, so
    // repeated Dispose calls and the finalizer do nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IValidityTokenImp(global::IValidityTokenImp *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IValidityTokenImp *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IValidityTokenImp *__ConvertToUnmanaged(global::Autodesk.Max.IIValidityTokenImp managed)
  {
    // A null managed argument maps to a null native pointer instead of throwing.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIValidityTokenImp)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIValidityTokenImp();
  }
  unsafe public virtual global::IValidityTokenImp *unmanagedIValidityTokenImp()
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
    // Hashing by address keeps GetHashCode consistent with Equals, which also compares addresses.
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
  public virtual unsafe bool NeedsUpdate(uint currentToken)
  {
    // The comparison with currentToken happens on the native side. This wrapper keeps no token
    // state of its own.
    return NativeMethods.IValidityTokenImp_NeedsUpdate(this.unmanaged(), currentToken);
  }
  /// <summary>
  /// Each get and set goes straight to the native object, so no value is cached here.
  /// </summary>
  public virtual unsafe uint Token
  {
    get
    {
      return NativeMethods.IValidityTokenImp_get_Token(this.unmanaged());
    }
    set
    {
      NativeMethods.IValidityTokenImp_set_Token(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Message
  {
    get
    {
      return NativeMethods.IValidityTokenImp_get_Message(this.unmanaged());
    }
    set
    {
      NativeMethods.IValidityTokenImp_set_Message(this.unmanaged(), value);
    }
  }
  ~IValidityTokenImp()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored: finalization and explicit disposal take the same release path.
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
