/*
 * Wraps a native BMM_Color_24 pointer and exposes R, G and B as byte properties that read and
 * write the native object directly. The wrapper holds only the pointer and an ownership flag. An
 * owning wrapper deletes the native color once, on Dispose or finalization. Equality and hashing
 * go by pointer, so two wrappers of one color are equal even though neither copies the values.
 */
namespace Autodesk.Max.Wrappers
{
public class BMM_Color_24 : global::Autodesk.Max.IImplementable, IUnmanagedContainerBMM_Color_24, global::Autodesk.Max.IBMM_Color_24
{
  unsafe private global::BMM_Color_24 *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then clears ownership, so a second disposal does
  /// nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BMM_Color_24(global::BMM_Color_24 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BMM_Color_24 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerBMM_Color_24, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::BMM_Color_24 *__ConvertToUnmanaged(global::Autodesk.Max.IBMM_Color_24 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBMM_Color_24)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBMM_Color_24();
  }
  unsafe public virtual global::BMM_Color_24 *unmanagedBMM_Color_24()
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
  /// Compares native addresses, not R, G and B values. Two separate native colors holding the same
  /// bytes are therefore not equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each value is a byte, so 0 to 255. Reads and writes go straight to native memory with no
  /// caching.
  /// </summary>
  public virtual unsafe byte R
  {
    get
    {
      return NativeMethods.BMM_Color_24_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_24_set_R(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.BMM_Color_24_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_24_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.BMM_Color_24_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_24_set_B(this.unmanaged(), value);
    }
  }
  ~BMM_Color_24()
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
