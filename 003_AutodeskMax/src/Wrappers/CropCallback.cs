/*
 * Wraps a native CropCallback pointer behind ICropCallback: five getters read values from the
 * native object, SetValues sends five values back, and OnClose forwards with no arguments. Every
 * call goes through unmanaged(), so a subclass overriding it redirects them all. Wrappers compare
 * and hash by native address, and the native object is deleted only when the wrapper was
 * constructed with owning true.
 */
namespace Autodesk.Max.Wrappers
{
public class CropCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerCropCallback, global::Autodesk.Max.ICropCallback
{
  unsafe private global::CropCallback *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Guarded by both owning_ and a non-null pointer; owning_ is reset after the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Neither argument is checked; passing owning true hands deletion of the pointer to this
  /// wrapper.
  /// </summary>
  unsafe public CropCallback(global::CropCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CropCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::CropCallback *__ConvertToUnmanaged(global::Autodesk.Max.ICropCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCropCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCropCallback();
  }
  unsafe public virtual global::CropCallback *unmanagedCropCallback()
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
  /// Two wrappers around one pointer are equal even though they are different objects; a null obj
  /// or a value that is not IImplementable gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float InitU
  {
    get
    {
      return NativeMethods.CropCallback_get_InitU(this.unmanaged());
    }
  }
  public virtual unsafe float InitV
  {
    get
    {
      return NativeMethods.CropCallback_get_InitV(this.unmanaged());
    }
  }
  public virtual unsafe float InitW
  {
    get
    {
      return NativeMethods.CropCallback_get_InitW(this.unmanaged());
    }
  }
  public virtual unsafe float InitH
  {
    get
    {
      return NativeMethods.CropCallback_get_InitH(this.unmanaged());
    }
  }
  public virtual unsafe bool InitMode
  {
    get
    {
      return NativeMethods.CropCallback_get_InitMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The five arguments are passed unchanged in the order u, v, w, h, md; nothing is validated or
  /// clamped here.
  /// </summary>
  public virtual unsafe void SetValues(float u, float v, float w, float h, bool md)
  {
    NativeMethods.CropCallback_SetValues(this.unmanaged(), u, v, w, h, md);
  }
  public virtual unsafe void OnClose()
  {
    NativeMethods.CropCallback_OnClose(this.unmanaged());
  }
  /// <summary>
  /// Unlike Equals(object), other is cast to IImplementable without a check, so it must implement
  /// that interface or the cast throws.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICropCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~CropCallback()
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
