/*
 * Wraps a native reference-change notification target with one operation, NotifyRefChanged. That
 * call unwraps the managed interval and reference target to native pointers and forwards them with
 * the message and propagate flag. partID travels by ref, so the native handler can change it and
 * the caller reads the new value. Owning instances delete the native object on Dispose or
 * finalization, and equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class TVNodeNotify : global::Autodesk.Max.IImplementable, IUnmanagedContainerTVNodeNotify, global::Autodesk.Max.ITVNodeNotify
{
  unsafe private global::TVNodeNotify *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Runs only for an owning wrapper with a non-null pointer, and the flag is then cleared so
      // the delete happens once.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TVNodeNotify(global::TVNodeNotify *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TVNodeNotify *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TVNodeNotify *__ConvertToUnmanaged(global::Autodesk.Max.ITVNodeNotify managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Unwraps through Implementation, so a managed object whose Implementation is not an
    // IUnmanagedContainerTVNodeNotify throws InvalidCastException here.
    return ((IUnmanagedContainerTVNodeNotify)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTVNodeNotify();
  }
  unsafe public virtual global::TVNodeNotify *unmanagedTVNodeNotify()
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
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    // A null changeInt or hTarget becomes a null pointer through its __ConvertToUnmanaged. The
    // RefResult comes back from the native call unchanged.
    return NativeMethods.TVNodeNotify_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  ~TVNodeNotify()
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
