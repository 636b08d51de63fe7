/*
 * Wraps a native MCInputDevice pointer and forwards each member call to NativeMethods with that
 * pointer. When created as owning, the wrapper deletes the native object once, on Dispose or in
 * the finalizer. Equality and hashing follow the native address, so separate wrappers around one
 * native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class MCInputDevice : global::Autodesk.Max.IImplementable, IUnmanagedContainerMCInputDevice, global::Autodesk.Max.IMCInputDevice
{
  unsafe private global::MCInputDevice *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete unmanaged_; it is cleared after the delete.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Clearing owning_ after the delete makes any later call skip it, so the native object is not
    // deleted twice.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MCInputDevice(global::MCInputDevice *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MCInputDevice *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MCInputDevice *__ConvertToUnmanaged(global::Autodesk.Max.IMCInputDevice managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null interface gives a null pointer; otherwise Implementation must be an
    // IUnmanagedContainerMCInputDevice, or the cast throws InvalidCastException.
    return ((IUnmanagedContainerMCInputDevice)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMCInputDevice();
  }
  unsafe public virtual global::MCInputDevice *unmanagedMCInputDevice()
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
  /// Hashes the native address to match Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // An Implementation that is not an INativeObject yields null, so the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string DeviceName
  {
    get
    {
      return NativeMethods.MCInputDevice_get_DeviceName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMCDeviceBinding CreateBinding()
  {
    // The binding is wrapped as non-owning, so disposing it never deletes the native binding.
    return new global::Autodesk.Max.Wrappers.MCDeviceBinding(NativeMethods.MCInputDevice_CreateBinding(this.unmanaged()), false);
  }
  public virtual unsafe void UtilityStarted(global::Autodesk.Max.IIMCapManager im)
  {
    NativeMethods.MCInputDevice_UtilityStarted(this.unmanaged(), global::Autodesk.Max.Wrappers.IMCapManager.__ConvertToUnmanaged(im));
  }
  public virtual unsafe void UtilityStopped(global::Autodesk.Max.IIMCapManager im)
  {
    NativeMethods.MCInputDevice_UtilityStopped(this.unmanaged(), global::Autodesk.Max.Wrappers.IMCapManager.__ConvertToUnmanaged(im));
  }
  public virtual unsafe void Cycle(uint tick)
  {
    NativeMethods.MCInputDevice_Cycle(this.unmanaged(), tick);
  }
  /// <summary>
  /// The finalizer passes false and still deletes an owned native object.
  /// </summary>
  ~MCInputDevice()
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
    // The native object is already released, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
