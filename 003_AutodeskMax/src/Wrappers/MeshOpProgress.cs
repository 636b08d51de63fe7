/*
 * Wraps a native MeshOpProgress pointer so managed code can reach its Init and Progress calls
 * through NativeMethods. The constructor's flag decides ownership: only an owning wrapper deletes
 * the native object, and it does so at most once, from Dispose or the finalizer. Identity is the
 * native address, read through the virtual unmanaged(), so equality and hashing agree for wrappers
 * over one pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshOpProgress : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshOpProgress, global::Autodesk.Max.IMeshOpProgress
{
  unsafe private global::MeshOpProgress *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears owning_ so a repeated
  /// Dispose does nothing; unmanaged_ itself is kept, so NativePointer still reports the old
  /// address afterwards.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshOpProgress(global::MeshOpProgress *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshOpProgress *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null interface gives a null pointer; otherwise the argument's Implementation must implement
  /// IUnmanagedContainerMeshOpProgress or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MeshOpProgress *__ConvertToUnmanaged(global::Autodesk.Max.IMeshOpProgress managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshOpProgress)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshOpProgress();
  }
  unsafe public virtual global::MeshOpProgress *unmanagedMeshOpProgress()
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
  /// Example: two wrappers built over the same address are Equal and share a hash code; an object
  /// whose Implementation is not INativeObject gives null through the ?. and compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Init(int total)
  {
    NativeMethods.MeshOpProgress_Init(this.unmanaged(), total);
  }
  public virtual unsafe bool Progress(int p)
  {
    return NativeMethods.MeshOpProgress_Progress(this.unmanaged(), p);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshOpProgress other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MeshOpProgress()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is unused, so the finalizer and Dispose() take the same path.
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
