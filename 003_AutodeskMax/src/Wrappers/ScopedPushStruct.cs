/*
 * Wraps a native ScopedPushStruct so managed code can end its scope explicitly through PopStruct,
 * which forwards to native code. Release follows owning_: an owning wrapper deletes the native
 * object once, on Dispose or finalization. Identity is the native address, which both Equals
 * overloads and GetHashCode use.
 */
namespace Autodesk.Max.Wrappers
{
public class ScopedPushStruct : global::Autodesk.Max.IImplementable, IUnmanagedContainerScopedPushStruct, global::Autodesk.Max.IScopedPushStruct
{
  unsafe private global::ScopedPushStruct *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A non-owning wrapper or null pointer skips the delete, and clearing owning_ prevents a
    // second one.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ScopedPushStruct(global::ScopedPushStruct *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScopedPushStruct *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScopedPushStruct *__ConvertToUnmanaged(global::Autodesk.Max.IScopedPushStruct managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScopedPushStruct)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScopedPushStruct();
  }
  unsafe public virtual global::ScopedPushStruct *unmanagedScopedPushStruct()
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
  /// The wrapper keeps no record of whether the pop has run; each call reaches native code.
  /// </summary>
  public virtual unsafe void PopStruct()
  {
    NativeMethods.ScopedPushStruct_PopStruct(this.unmanaged());
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    // A null other is unequal. A non-null other must be IImplementable or the cast below throws,
    // and it matches only when its Implementation reports the same native address.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ScopedPushStruct()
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
