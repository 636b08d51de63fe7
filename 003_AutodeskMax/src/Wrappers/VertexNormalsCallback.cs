/*
 * Wraps a native vertex normals callback pointer so managed code can hand it to
 * VertexNormalsControl and toggle its face-angle setting. Like the other wrappers, it forwards
 * calls to NativeMethods on unmanaged_ and identifies itself by native address in Equals and
 * GetHashCode. It deletes the native object on Dispose or finalization only when it was
 * constructed as owning.
 */
namespace Autodesk.Max.Wrappers
{
public class VertexNormalsCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerVertexNormalsCallback, global::Autodesk.Max.IVertexNormalsCallback
{
  unsafe private global::VertexNormalsCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete stops any later call from deleting the same pointer again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public VertexNormalsCallback(global::VertexNormalsCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::VertexNormalsCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// VertexNormalsControl uses this to turn a managed callback into its native pointer. Null maps
  /// to null, and an Implementation that lacks IUnmanagedContainerVertexNormalsCallback makes the
  /// cast throw.
  /// </summary>
  unsafe public static global::VertexNormalsCallback *__ConvertToUnmanaged(global::Autodesk.Max.IVertexNormalsCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertexNormalsCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertexNormalsCallback();
  }
  unsafe public virtual global::VertexNormalsCallback *unmanagedVertexNormalsCallback()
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
  public virtual unsafe void SetUseFaceAngles(bool value)
  {
    NativeMethods.VertexNormalsCallback_SetUseFaceAngles(this.unmanaged(), value);
  }
  ~VertexNormalsCallback()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so an explicit Dispose and the finalizer run the same native
  /// delete.
  /// </summary>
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
