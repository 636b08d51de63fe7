/*
 * Wraps a native MFL_IOProcessor pointer so managed code can hold it, compare it and release it.
 * The pointer and an owning flag are set at construction. Hashing and both Equals overloads go
 * through the native address. Dispose and the finalizer both lead to one release routine, which
 * deletes the native object only while this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class MFL_IOProcessor : global::Autodesk.Max.IImplementable, IUnmanagedContainerMFL_IOProcessor, global::Autodesk.Max.IMFL_IOProcessor
{
  unsafe private global::MFL_IOProcessor *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null. Clearing owning_ afterwards
  /// turns any repeated call into a no-op rather than a second delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MFL_IOProcessor(global::MFL_IOProcessor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MFL_IOProcessor *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer. Any other argument must expose an Implementation that
  /// implements IUnmanagedContainerMFL_IOProcessor, or the explicit cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::MFL_IOProcessor *__ConvertToUnmanaged(global::Autodesk.Max.IMFL_IOProcessor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMFL_IOProcessor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMFL_IOProcessor();
  }
  unsafe public virtual global::MFL_IOProcessor *unmanagedMFL_IOProcessor()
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
  /// Two wrappers are equal when they point at the same native object. If the other Implementation
  /// is not an INativeObject, the pointer is compared against null and the result is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMFL_IOProcessor other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MFL_IOProcessor()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the release keeps the finalizer from running the same path again for
  /// this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
