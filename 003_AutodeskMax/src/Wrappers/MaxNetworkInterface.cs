/*
 * Wraps a native MaxNetworkInterface pointer so managed code can call it, and records whether the
 * wrapper owns that pointer. The constructor only stores the pointer and the ownership flag.
 * Dispose and the finalizer both go through SendToPoolOrRunDestructor, which deletes the native
 * object only when it is owned. Equality and hashing use the native address, so two wrappers
 * around one native object compare equal and hash alike. __ConvertToUnmanaged goes the other way:
 * it reaches the pointer through an interface's Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxNetworkInterface : global::Autodesk.Max.IImplementable, IUnmanagedContainerMaxNetworkInterface, global::Autodesk.Max.IMaxNetworkInterface
{
  unsafe private global::MaxNetworkInterface *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Setting owning_ to false after Delete makes later calls do nothing, so calling Dispose twice
  /// cannot delete the native object a second time.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MaxNetworkInterface(global::MaxNetworkInterface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxNetworkInterface *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Any other argument must have an Implementation that
  /// implements IUnmanagedContainerMaxNetworkInterface, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MaxNetworkInterface *__ConvertToUnmanaged(global::Autodesk.Max.IMaxNetworkInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMaxNetworkInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxNetworkInterface();
  }
  unsafe public virtual global::MaxNetworkInterface *unmanagedMaxNetworkInterface()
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
  /// Compares native addresses only. If the other Implementation is not an INativeObject, the right
  /// side is null and the result is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool GetCurrentRenderer(string name, global::System.IntPtr id1, global::System.IntPtr id2)
  {
    return NativeMethods.MaxNetworkInterface_GetCurrentRenderer(this.unmanaged(), name, id1, id2);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMaxNetworkInterface other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MaxNetworkInterface()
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
    // The native side has already been released by Dispose(true) when it was owned, so the
    // finalizer is suppressed to avoid running that path again.
    System.GC.SuppressFinalize(this);
  }
}
}
