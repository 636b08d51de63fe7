/*
 * Wraps a native RendProgressCallback pointer and forwards progress reporting to it. SetTitle,
 * Progress, SetCurField, SetSceneStats and SetStep each pass their arguments, in order and
 * unchanged, to the matching NativeMethods function along with the stored pointer. Lifetime
 * follows owning_, and equality compares native addresses, as in RendParams.
 */
namespace Autodesk.Max.Wrappers
{
public class RendProgressCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerRendProgressCallback, global::Autodesk.Max.IRendProgressCallback
{
  unsafe private global::RendProgressCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_ so the delete cannot run twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RendProgressCallback(global::RendProgressCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RendProgressCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise the casts throw if the argument's Implementation is not an
  /// IUnmanagedContainerRendProgressCallback.
  /// </summary>
  unsafe public static global::RendProgressCallback *__ConvertToUnmanaged(global::Autodesk.Max.IRendProgressCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRendProgressCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRendProgressCallback();
  }
  unsafe public virtual global::RendProgressCallback *unmanagedRendProgressCallback()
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
  /// <summary>
  /// No null or empty check is done here; the string goes straight to the native call.
  /// </summary>
  public virtual unsafe void SetTitle(string title)
  {
    NativeMethods.RendProgressCallback_SetTitle(this.unmanaged(), title);
  }
  /// <summary>
  /// The native int result is returned unchanged. done and total are not checked against each
  /// other, so done 5 of total 10 and done 12 of total 10 are both forwarded as given.
  /// </summary>
  public virtual unsafe int Progress(int done, int total)
  {
    return NativeMethods.RendProgressCallback_Progress(this.unmanaged(), done, total);
  }
  public virtual unsafe void SetCurField(int param0)
  {
    NativeMethods.RendProgressCallback_SetCurField(this.unmanaged(), param0);
  }
  /// <summary>
  /// Five counts are forwarded by position; their meaning comes from the native signature, not from
  /// anything here.
  /// </summary>
  public virtual unsafe void SetSceneStats(int param0, int param1, int param2, int param3, int param4)
  {
    NativeMethods.RendProgressCallback_SetSceneStats(this.unmanaged(), param0, param1, param2, param3, param4);
  }
  public virtual unsafe void SetStep(int current, int total)
  {
    NativeMethods.RendProgressCallback_SetStep(this.unmanaged(), current, total);
  }
  /// <summary>
  /// Compares native addresses; a null argument gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRendProgressCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RendProgressCallback()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases once and suppresses the finalizer so it does not repeat the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
