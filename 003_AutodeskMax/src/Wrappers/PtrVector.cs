/*
 * Wraps a native PtrVector pointer and forwards its sizing operations to NativeMethods. Reshape
 * and SetLength pass the requested size as given, and Clear and Shrink take no arguments. Length
 * and Capacity are read from native code on every access, so no managed copy can drift from the
 * native vector. Equality and hashing use the native address, and only an owning wrapper releases
 * the vector.
 */
namespace Autodesk.Max.Wrappers
{
public class PtrVector : global::Autodesk.Max.IImplementable, IUnmanagedContainerPtrVector, global::Autodesk.Max.IPtrVector
{
  unsafe private global::PtrVector *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PtrVector(global::PtrVector *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PtrVector *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PtrVector *__ConvertToUnmanaged(global::Autodesk.Max.IPtrVector managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPtrVector)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPtrVector();
  }
  unsafe public virtual global::PtrVector *unmanagedPtrVector()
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
  /// <summary>
  /// i goes to native code unchecked; a negative value is not rejected in this wrapper.
  /// </summary>
  public virtual unsafe void Reshape(int i)
  {
    NativeMethods.PtrVector_Reshape(this.unmanaged(), i);
  }
  public virtual unsafe void SetLength(int i)
  {
    NativeMethods.PtrVector_SetLength(this.unmanaged(), i);
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.PtrVector_Clear(this.unmanaged());
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.PtrVector_Shrink(this.unmanaged());
  }
  /// <summary>
  /// Length and Capacity are read afresh on each access; the wrapper keeps no count of its own.
  /// </summary>
  public virtual unsafe int Length
  {
    get
    {
      return NativeMethods.PtrVector_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe int Capacity
  {
    get
    {
      return NativeMethods.PtrVector_get_Capacity(this.unmanaged());
    }
  }
  ~PtrVector()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native vector if this wrapper owns it and suppresses the finalizer; owning_ is
  /// cleared, so repeated calls skip the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
