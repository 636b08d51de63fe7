/*
 * Wraps one native object and exposes three read-only error properties: an enum value, an int and
 * a string. Each read is a fresh native call. The class uses the same pointer, owning and release
 * pattern as the other standalone wrappers, and it adds a typed Equals overload for IMaxNet
 * alongside the object overload.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxNet : global::Autodesk.Max.IImplementable, IUnmanagedContainerMaxNet, global::Autodesk.Max.IMaxNet
{
  unsafe private global::MaxNet *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MaxNet(global::MaxNet *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxNet *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MaxNet *__ConvertToUnmanaged(global::Autodesk.Max.IMaxNet managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMaxNet)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxNet();
  }
  unsafe public virtual global::MaxNet *unmanagedMaxNet()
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
  /// Calls whose argument has the static type IMaxNet bind to the typed overload below. Calls
  /// through object end here.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.maxnet_error_t Error
  {
    get
    {
      return NativeMethods.MaxNet_get_Error(this.unmanaged());
    }
  }
  public virtual unsafe int GError
  {
    get
    {
      return NativeMethods.MaxNet_get_GError(this.unmanaged());
    }
  }
  public virtual unsafe string ErrorText
  {
    get
    {
      return NativeMethods.MaxNet_get_ErrorText(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns false for null, and otherwise compares native addresses as the object overload does.
  /// other must implement IImplementable, or the cast throws InvalidCastException.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMaxNet other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Reached only when Dispose() was not called, and it ends in the same owned-only delete.
  /// </summary>
  ~MaxNet()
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
