/*
 * Wraps a native RendContext pointer and forwards progress reports and the global light level
 * query to NativeMethods. Ownership is fixed by the constructor's owning flag, and disposal
 * deletes the native object only for owning wrappers. Equality and hashing go by native address,
 * and a typed Equals overload is provided for IRendContext.
 */
namespace Autodesk.Max.Wrappers
{
public class RendContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerRendContext, global::Autodesk.Max.IRendContext
{
  unsafe private global::RendContext *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Clearing owning_ after the delete makes any later release call skip it.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RendContext(global::RendContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RendContext *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RendContext *__ConvertToUnmanaged(global::Autodesk.Max.IRendContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRendContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRendContext();
  }
  unsafe public virtual global::RendContext *unmanagedRendContext()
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
  public virtual unsafe int Progress(int done, int total)
  {
    // done and total are passed through unchanged. No ratio is computed or range-checked on the
    // managed side, so a total of zero is left to native code.
    return NativeMethods.RendContext_Progress(this.unmanaged(), done, total);
  }
  public virtual unsafe global::Autodesk.Max.IColor GlobalLightLevel
  {
    get
    {
      // Every read wraps the returned pointer in a new non-owning Color, so disposing that Color
      // leaves the native color alone.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.RendContext_get_GlobalLightLevel(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IRendContext other)
  {
    if (other == null)
    {
      return false;
    }
    // null yields false, while a non-null argument that is not IImplementable makes the cast
    // throw.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RendContext()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is not consulted, so both release paths behave identically.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
