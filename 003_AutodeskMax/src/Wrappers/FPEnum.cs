/*
 * Wraps a native FPEnum, exposing its Id and its Enumeration table through NativeMethods, with the
 * same pointer-based identity and ownership-driven deletion as the other standalone wrappers here.
 */
namespace Autodesk.Max.Wrappers
{
public class FPEnum : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPEnum, global::Autodesk.Max.IFPEnum
{
  unsafe private global::FPEnum *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Frees the native FPEnum only for an owning wrapper, then clears owning_ so a second Dispose
  /// does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public FPEnum(global::FPEnum *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPEnum *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null yields null; otherwise the argument's Implementation is cast to
  /// IUnmanagedContainerFPEnum, which throws InvalidCastException if it does not fit.
  /// </summary>
  unsafe public static global::FPEnum *__ConvertToUnmanaged(global::Autodesk.Max.IFPEnum managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFPEnum)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPEnum();
  }
  unsafe public virtual global::FPEnum *unmanagedFPEnum()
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
  /// Consistent with Equals: both read the native address.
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
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.FPEnum_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.FPEnum_set_Id(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The ITab is returned and accepted directly through NativeMethods, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.FPEnum.Ienum_code> Enumeration
  {
    get
    {
      return NativeMethods.FPEnum_get_Enumeration(this.unmanaged());
    }
    set
    {
      NativeMethods.FPEnum_set_Enumeration(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false; otherwise equal only when both sides wrap the same native address.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IFPEnum other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FPEnum()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Frees an owned native FPEnum now and suppresses the finalizer, which would otherwise do the
  /// same later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
