/*
 * Holds a raw pointer to a native dialog procedure object and forwards its DlgProc and Update
 * calls. Identity is the pointer: Equals and GetHashCode both compare or hash NativePointer, so
 * two wrappers around the same native object are equal. When owning_ is true, the first Dispose or
 * the finalizer deletes the native object through NativeMethods.Delete.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamMapUserDlgProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamMapUserDlgProc, global::Autodesk.Max.IParamMapUserDlgProc
{
  unsafe private global::ParamMapUserDlgProc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears owning_, so calling
  /// Dispose twice deletes once. The pointer field itself is left unchanged.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParamMapUserDlgProc(global::ParamMapUserDlgProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamMapUserDlgProc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose an Implementation that implements
  /// IUnmanagedContainerParamMapUserDlgProc, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::ParamMapUserDlgProc *__ConvertToUnmanaged(global::Autodesk.Max.IParamMapUserDlgProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamMapUserDlgProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamMapUserDlgProc();
  }
  unsafe public virtual global::ParamMapUserDlgProc *unmanagedParamMapUserDlgProc()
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
  /// Matches any IImplementable whose Implementation is an INativeObject with the same pointer. If
  /// Implementation is not an INativeObject, the null-conditional yields null and the comparison is
  /// false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::System.IntPtr DlgProc(int t, global::Autodesk.Max.IIParamMap map, global::System.IntPtr hWnd, uint msg, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.ParamMapUserDlgProc_DlgProc(this.unmanaged(), t, global::Autodesk.Max.Wrappers.IParamMap.__ConvertToUnmanaged(map), hWnd, msg, wParam, lParam);
  }
  public virtual unsafe void Update(int t)
  {
    NativeMethods.ParamMapUserDlgProc_Update(this.unmanaged(), t);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IParamMapUserDlgProc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ParamMapUserDlgProc()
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
