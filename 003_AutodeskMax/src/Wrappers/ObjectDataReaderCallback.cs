/*
 * Holds a native ObjectDataReaderCallback pointer and exposes DataName and ReadData by forwarding
 * to NativeMethods. When constructed with owning true, it deletes the native object once, from
 * either Dispose() or the finalizer. Identity follows the native pointer: Equals and GetHashCode
 * both use it, so two wrappers over one pointer are equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class ObjectDataReaderCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerObjectDataReaderCallback, global::Autodesk.Max.IObjectDataReaderCallback
{
  unsafe private global::ObjectDataReaderCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when this wrapper owns a non-null pointer, then clears owning_ so a later
    // Dispose or the finalizer does nothing more; unmanaged_ itself stays set.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ObjectDataReaderCallback(global::ObjectDataReaderCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ObjectDataReaderCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ObjectDataReaderCallback *__ConvertToUnmanaged(global::Autodesk.Max.IObjectDataReaderCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerObjectDataReaderCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedObjectDataReaderCallback();
  }
  unsafe public virtual global::ObjectDataReaderCallback *unmanagedObjectDataReaderCallback()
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
      // Returns true when the other object's Implementation is an INativeObject with the same
      // pointer; if it is not, the ?. yields null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string DataName
  {
    get
    {
      return NativeMethods.ObjectDataReaderCallback_get_DataName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject ReadData(global::Autodesk.Max.ITriObject obj, global::System.IntPtr data, uint len)
  {
    // data and len pass through untouched; the wrapper does not read or check the buffer.
    return NativeMethods.ObjectDataReaderCallback_ReadData(this.unmanaged(), global::Autodesk.Max.Wrappers.TriObject.__ConvertToUnmanaged(obj), data, len);
  }
  ~ObjectDataReaderCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, so both paths run the same owned-pointer deletion.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
