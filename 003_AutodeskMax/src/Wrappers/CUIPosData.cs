/*
 * Wraps native position data with the same lifecycle as the other standalone wrappers here: a
 * stored pointer, an owning flag set at construction, and NativeMethods.Delete on Dispose or
 * finalization only when the object is owned. Its two queries pass sizeType and orient straight to
 * native code.
 */
namespace Autodesk.Max.Wrappers
{
public class CUIPosData : global::Autodesk.Max.IImplementable, IUnmanagedContainerCUIPosData, global::Autodesk.Max.ICUIPosData
{
  unsafe private global::CUIPosData *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared after Delete, so a second Dispose call cannot delete twice, though the
  /// pointer stays set.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CUIPosData(global::CUIPosData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CUIPosData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose an Implementation implementing
  /// IUnmanagedContainerCUIPosData, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::CUIPosData *__ConvertToUnmanaged(global::Autodesk.Max.ICUIPosData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCUIPosData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCUIPosData();
  }
  unsafe public virtual global::CUIPosData *unmanagedCUIPosData()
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
  /// Hashing the address keeps GetHashCode consistent with Equals, which compares that same
  /// address.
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
  public virtual unsafe int GetWidth(int sizeType, int orient)
  {
    return NativeMethods.CUIPosData_GetWidth(this.unmanaged(), sizeType, orient);
  }
  public virtual unsafe int GetHeight(int sizeType, int orient)
  {
    return NativeMethods.CUIPosData_GetHeight(this.unmanaged(), sizeType, orient);
  }
  ~CUIPosData()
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
