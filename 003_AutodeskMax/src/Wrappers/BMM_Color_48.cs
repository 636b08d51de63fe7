/*
 * Wraps a native BMM_Color_48 pointer and exposes R, G and B as ushort properties that read and
 * write native memory directly. Only the pointer and an ownership flag are stored. An owning
 * wrapper deletes the native color once, on Dispose or finalization. Identity is by pointer, so
 * equality compares addresses rather than component values.
 */
namespace Autodesk.Max.Wrappers
{
public class BMM_Color_48 : global::Autodesk.Max.IImplementable, IUnmanagedContainerBMM_Color_48, global::Autodesk.Max.IBMM_Color_48
{
  unsafe private global::BMM_Color_48 *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null object and clears the flag, which keeps a later call from
  /// deleting twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BMM_Color_48(global::BMM_Color_48 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BMM_Color_48 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must expose an IUnmanagedContainerBMM_Color_48
  /// as its Implementation, or the casts throw.
  /// </summary>
  unsafe public static global::BMM_Color_48 *__ConvertToUnmanaged(global::Autodesk.Max.IBMM_Color_48 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBMM_Color_48)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBMM_Color_48();
  }
  unsafe public virtual global::BMM_Color_48 *unmanagedBMM_Color_48()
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
  /// Matches on address only. For example, two native colors both holding 65535 in every component
  /// are still unequal.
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
  /// Each component is a ushort, so 0 to 65535, and reads and writes are not cached.
  /// </summary>
  public virtual unsafe ushort R
  {
    get
    {
      return NativeMethods.BMM_Color_48_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_48_set_R(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort G
  {
    get
    {
      return NativeMethods.BMM_Color_48_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_48_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort B
  {
    get
    {
      return NativeMethods.BMM_Color_48_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_48_set_B(this.unmanaged(), value);
    }
  }
  ~BMM_Color_48()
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
