/*
 * Wraps a pointer to a native ScopedValueTempArray and forwards Resize and Data to NativeMethods
 * with that pointer. The owning flag passed to the constructor decides whether Dispose or the
 * finalizer deletes the native object, and the delete runs at most once. Equality and hashing use
 * the native address, so two wrappers built over the same pointer are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class ScopedValueTempArray : global::Autodesk.Max.IImplementable, IUnmanagedContainerScopedValueTempArray, global::Autodesk.Max.IScopedValueTempArray
{
  unsafe private global::ScopedValueTempArray *unmanaged_;
  /// <summary>
  /// Set only when this wrapper must delete the native object; cleared right after the delete, so
  /// Dispose followed by the finalizer, or two Dispose calls, never delete twice.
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
  unsafe public ScopedValueTempArray(global::ScopedValueTempArray *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScopedValueTempArray *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScopedValueTempArray *__ConvertToUnmanaged(global::Autodesk.Max.IScopedValueTempArray managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; otherwise the pointer comes from the object's Implementation,
    // and an implementation that is not a ScopedValueTempArray container throws
    // InvalidCastException.
    return ((IUnmanagedContainerScopedValueTempArray)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScopedValueTempArray();
  }
  unsafe public virtual global::ScopedValueTempArray *unmanagedScopedValueTempArray()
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
  public virtual unsafe void Resize(int newCount)
  {
    NativeMethods.ScopedValueTempArray_Resize(this.unmanaged(), newCount);
  }
  public virtual unsafe global::Autodesk.Max.IValue Data
  {
    get
    {
      return NativeMethods.ScopedValueTempArray_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ScopedValueTempArray()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is not consulted: both paths only release an owned native object.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
