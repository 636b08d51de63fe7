/*
 * Wraps a native transformer pointer and forwards drag, mouse, snap and accumulate calls to
 * NativeMethods with it. Point and matrix arguments are converted through their wrapper classes,
 * and the Axis and Base reads return fresh non-owning wrappers. Ownership, pointer-based equality
 * and disposal follow the same pattern: deletion happens only for owning instances and at most
 * once.
 */
namespace Autodesk.Max.Wrappers
{
public class Transformer : global::Autodesk.Max.IImplementable, IUnmanagedContainerTransformer, global::Autodesk.Max.ITransformer
{
  unsafe private global::Transformer *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Resetting owning_ after Delete makes any later Dispose or finalizer pass skip deletion.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Transformer(global::Transformer *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Transformer *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Transformer *__ConvertToUnmanaged(global::Autodesk.Max.ITransformer managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields a null pointer; a non-null object whose Implementation is not an
    // IUnmanagedContainerTransformer throws InvalidCastException.
    return ((IUnmanagedContainerTransformer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTransformer();
  }
  unsafe public virtual global::Transformer *unmanagedTransformer()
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
  public virtual unsafe void BeginDrag(global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IMatrix3 axis)
  {
    // The mouse point and axis matrix are converted to native pointers and passed together in one
    // call.
    NativeMethods.Transformer_BeginDrag(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(axis));
  }
  public virtual unsafe void EndDrag(global::Autodesk.Max.IIPoint2 m)
  {
    NativeMethods.Transformer_EndDrag(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SetMouse(global::Autodesk.Max.IIPoint2 m)
  {
    NativeMethods.Transformer_SetMouse(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SnapPreview(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 in_, global::Autodesk.Max.IIPoint2 out_, global::Autodesk.Max.IMatrix3 m, uint flags)
  {
    // Both in_ and out_ go through the same IPoint2 converter, and vpt and m are converted the
    // same way as in the other calls; flags is passed unchanged as a uint.
    NativeMethods.Transformer_SnapPreview(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), flags);
  }
  public virtual unsafe void Accumulate()
  {
    // This is a single native call with no arguments and no managed-side state.
    NativeMethods.Transformer_Accumulate(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Axis
  {
    get
    {
      // Each read wraps the native matrix without ownership, so disposing the result leaves the
      // transformer's data intact.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Transformer_get_Axis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Base
  {
    get
    {
      // Like Axis, this returns a new non-owning wrapper on every access.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.Transformer_get_Base(this.unmanaged()), false);
    }
  }
  ~Transformer()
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
    // Finalization is suppressed only after disposal has run.
    System.GC.SuppressFinalize(this);
  }
}
}
