/*
 * Wraps a native I3DXIXRefManager pointer in a disposable managed object and forwards
 * AddXRefObjectFromFile to NativeMethods with that pointer. Equality and hashing use the native
 * address, so two wrappers around one pointer compare equal and hash alike. The owning flag given
 * at construction decides whether Dispose or the finalizer deletes the native object, and it is
 * cleared after the first delete.
 */
namespace Autodesk.Max.Wrappers
{
public class I3DXIXRefManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerI3DXIXRefManager, global::Autodesk.Max.II3DXIXRefManager
{
  unsafe private global::I3DXIXRefManager *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deleting only when owning and non-null, then clearing owning_, makes a second Dispose call
    // do nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public I3DXIXRefManager(global::I3DXIXRefManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::I3DXIXRefManager *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::I3DXIXRefManager *__ConvertToUnmanaged(global::Autodesk.Max.II3DXIXRefManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException if the Implementation is not an
    // IUnmanagedContainerI3DXIXRefManager; for this class Implementation is the wrapper itself.
    return ((IUnmanagedContainerI3DXIXRefManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedI3DXIXRefManager();
  }
  unsafe public virtual global::I3DXIXRefManager *unmanagedI3DXIXRefManager()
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
      // If other's Implementation is not an INativeObject, the right side is a null IntPtr? and
      // the lifted comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IObject AddXRefObjectFromFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, string objName)
  {
    return NativeMethods.I3DXIXRefManager_AddXRefObjectFromFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(file), objName);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.II3DXIXRefManager other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~I3DXIXRefManager()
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
