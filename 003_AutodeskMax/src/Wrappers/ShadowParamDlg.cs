/*
 * Wraps a native ShadowParamDlg pointer in a managed object. The object can pass the pointer back
 * to native calls, and it compares and hashes by that pointer. It frees the native object on
 * Dispose or finalization only when it was created as owning.
 */
namespace Autodesk.Max.Wrappers
{
public class ShadowParamDlg : global::Autodesk.Max.IImplementable, IUnmanagedContainerShadowParamDlg, global::Autodesk.Max.IShadowParamDlg
{
  unsafe private global::ShadowParamDlg *unmanaged_;
  /// <summary>
  /// When true, this wrapper deletes the native object. The flag is cleared after the first delete,
  /// so later Dispose or finalizer runs do nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both checks are needed so that a non-owning wrapper or a null pointer never reaches
    // NativeMethods.Delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShadowParamDlg(global::ShadowParamDlg *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShadowParamDlg *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShadowParamDlg *__ConvertToUnmanaged(global::Autodesk.Max.IShadowParamDlg managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation and then the container interface. An argument that is not an
    // IImplementable, or whose Implementation lacks the container interface, throws
    // InvalidCastException.
    return ((IUnmanagedContainerShadowParamDlg)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShadowParamDlg();
  }
  unsafe public virtual global::ShadowParamDlg *unmanagedShadowParamDlg()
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
      // If the other Implementation is not an INativeObject, the right side is null and the result
      // is false. Otherwise, two wrappers over the same native address are equal, which matches
      // GetHashCode.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  ~ShadowParamDlg()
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
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the
    // delete path again.
    System.GC.SuppressFinalize(this);
  }
}
}
