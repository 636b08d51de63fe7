/*
 * Wraps a native render-presets context pointer and exposes two read-only values: a category bit
 * array and a version number. The wrapper deletes the native object on Dispose or finalization
 * only if it was built as owning, and at most once. Equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class RenderPresetsContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerRenderPresetsContext, global::Autodesk.Max.IRenderPresetsContext
{
  unsafe private global::RenderPresetsContext *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete stops the finalizer or a second Dispose from deleting again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RenderPresetsContext(global::RenderPresetsContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RenderPresetsContext *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. A non-null argument is resolved through its Implementation, and the
  /// cast throws if that lacks the container interface.
  /// </summary>
  unsafe public static global::RenderPresetsContext *__ConvertToUnmanaged(global::Autodesk.Max.IRenderPresetsContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderPresetsContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderPresetsContext();
  }
  unsafe public virtual global::RenderPresetsContext *unmanagedRenderPresetsContext()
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
  /// Compares native addresses. A non-native Implementation yields false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new non-owning BitArray, so disposing it never
  /// deletes the native bit array.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Categories
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.RenderPresetsContext_get_Categories(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.RenderPresetsContext_get_Version(this.unmanaged());
    }
  }
  /// <summary>
  /// Null gives false. Otherwise the native addresses are compared as in Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRenderPresetsContext other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RenderPresetsContext()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so Dispose and the finalizer share the same single delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Finalization is suppressed after the delete, since nothing is left for it to free.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
