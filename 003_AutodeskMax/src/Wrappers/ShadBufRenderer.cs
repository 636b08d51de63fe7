/*
 * Wraps a native ShadBufRenderer behind IShadBufRenderer, exposing a Render call plus the furthest
 * and closest values the native object reports. Render reduces each wrapper argument to its native
 * pointer and passes the rest, including the raw buffer address, unchanged. Ownership, deletion at
 * most once and pointer-based equality work as in the other standalone wrappers here.
 */
namespace Autodesk.Max.Wrappers
{
public class ShadBufRenderer : global::Autodesk.Max.IImplementable, IUnmanagedContainerShadBufRenderer, global::Autodesk.Max.IShadBufRenderer
{
  unsafe private global::ShadBufRenderer *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared after the delete, so Dispose followed by the finalizer, or Dispose twice,
  /// deletes the pointer at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShadBufRenderer(global::ShadBufRenderer *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShadBufRenderer *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShadBufRenderer *__ConvertToUnmanaged(global::Autodesk.Max.IShadBufRenderer managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer; an Implementation that is not an
    // IUnmanagedContainerShadBufRenderer makes the cast throw.
    return ((IUnmanagedContainerShadBufRenderer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShadBufRenderer();
  }
  unsafe public virtual global::ShadBufRenderer *unmanagedShadBufRenderer()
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
  public virtual unsafe int Render(global::Autodesk.Max.IRendContext rc, global::Autodesk.Max.IRenderGlobalContext RGC, global::System.IntPtr buf, bool parallel, int shadsize, float param, float aspect, float clipDist, global::Autodesk.Max.IObjLightDesc ltDesc, global::Autodesk.Max.IMatrix3 worldToLight)
  {
    // Nothing here allocates, checks or frees buf, which is sent as a bare IntPtr along with
    // shadsize; a null wrapper argument arrives on the native side as a null pointer, and the int
    // result is returned unchanged.
    return NativeMethods.ShadBufRenderer_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.RendContext.__ConvertToUnmanaged(rc), global::Autodesk.Max.Wrappers.RenderGlobalContext.__ConvertToUnmanaged(RGC), buf, parallel, shadsize, param, aspect, clipDist, global::Autodesk.Max.Wrappers.ObjLightDesc.__ConvertToUnmanaged(ltDesc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(worldToLight));
  }
  public virtual unsafe float Furthest
  {
    get
    {
      // Furthest is a read-only property while Closest is a method; both read straight from the
      // native object with no caching.
      return NativeMethods.ShadBufRenderer_get_Furthest(this.unmanaged());
    }
  }
  public virtual unsafe float Closest()
  {
    return NativeMethods.ShadBufRenderer_Closest(this.unmanaged());
  }
  ~ShadBufRenderer()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) suppresses finalization, so only one of the two paths reaches the delete guard.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
