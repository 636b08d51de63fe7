/*
 * Wraps a native ShapeContextCallback pointer and converts to and from that pointer. Equality and
 * hash codes are matched on the pointer, and GetShapeContext is forwarded to native code. The
 * native object is deleted on Dispose or finalization only when the wrapper was built as owning.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeContextCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeContextCallback, global::Autodesk.Max.IShapeContextCallback
{
  unsafe private global::ShapeContextCallback *unmanaged_;
  /// <summary>
  /// Set by the constructor and cleared after the delete, so the native object is deleted at most
  /// once through this wrapper.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A non-owning wrapper or a null pointer skips the delete entirely.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeContextCallback(global::ShapeContextCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeContextCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeContextCallback *__ConvertToUnmanaged(global::Autodesk.Max.IShapeContextCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. Any other argument must expose an Implementation that
    // implements the container interface, or the cast throws.
    return ((IUnmanagedContainerShapeContextCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeContextCallback();
  }
  unsafe public virtual global::ShapeContextCallback *unmanagedShapeContextCallback()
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
      // Equality and GetHashCode both rest on the native address, so distinct wrappers of one
      // pointer are equal and hash alike.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape GetShapeContext(global::Autodesk.Max.IModContext context)
  {
    // context is converted through ModContext, with null giving a null pointer. The native result
    // is returned without a new wrapper here.
    return NativeMethods.ShapeContextCallback_GetShapeContext(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(context));
  }
  ~ShapeContextCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, and both paths run the same guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
