/*
 * Wraps a native node-filter callback pointer in a managed object whose identity is that pointer.
 * Hashing and both Equals overloads compare native addresses, so separate wrappers for one pointer
 * are equal. The owning flag given at construction decides whether Dispose or the finalizer
 * deletes the native object. Both reach the same release step, which clears the flag after
 * deleting so later calls do nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class PickNodeCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerPickNodeCallback, global::Autodesk.Max.IPickNodeCallback
{
  unsafe private global::PickNodeCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag stops a second Dispose or the finalizer from deleting the same native
      // object again.
      this.owning_ = false;
    }
  }
  unsafe public PickNodeCallback(global::PickNodeCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PickNodeCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PickNodeCallback *__ConvertToUnmanaged(global::Autodesk.Max.IPickNodeCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // An argument that isn't IImplementable, or whose Implementation lacks the container
    // interface, makes these casts throw InvalidCastException.
    return ((IUnmanagedContainerPickNodeCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickNodeCallback();
  }
  unsafe public virtual global::PickNodeCallback *unmanagedPickNodeCallback()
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
      // Example: wrappers built on one pointer, one with owning true and one with false, are
      // equal. If other's Implementation is not an INativeObject, the right side is null and the
      // result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.PickNodeCallback_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickNodeCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PickNodeCallback()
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
