/*
 * Wraps a native PickAnimatableCallback pointer and forwards Filter to the native side, handing
 * over the IAnimatable argument as a native pointer obtained through
 * Animatable.__ConvertToUnmanaged. Lifetime follows the owning flag given to the constructor: only
 * an owning wrapper deletes the native object, and only once, on Dispose or finalization. Equality
 * and hashing use the native address, so separate wrappers around one pointer compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class PickAnimatableCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerPickAnimatableCallback, global::Autodesk.Max.IPickAnimatableCallback
{
  unsafe private global::PickAnimatableCallback *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Resetting owning_ here keeps Dispose followed by the finalizer, or two Dispose calls, from
      // deleting the native object twice.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PickAnimatableCallback(global::PickAnimatableCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PickAnimatableCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PickAnimatableCallback *__ConvertToUnmanaged(global::Autodesk.Max.IPickAnimatableCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickAnimatableCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickAnimatableCallback();
  }
  unsafe public virtual global::PickAnimatableCallback *unmanagedPickAnimatableCallback()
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
  public virtual unsafe bool Filter(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.PickAnimatableCallback_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickAnimatableCallback other)
  {
    if (other == null)
    {
      return false;
    }
    // Typed overload chosen when the argument is statically an IPickAnimatableCallback; a null
    // argument returns false before any cast, and an implementation that is not an INativeObject
    // also gives false through the null IntPtr?.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PickAnimatableCallback()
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
    // Suppressing finalization after an explicit Dispose skips the finalizer, whose delete would
    // already do nothing once owning_ is cleared.
    System.GC.SuppressFinalize(this);
  }
}
}
