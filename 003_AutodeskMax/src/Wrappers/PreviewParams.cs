/*
 * Wraps a pointer to a native PreviewParams object and exposes its fields as read/write
 * properties. Each getter and setter forwards straight to a NativeMethods accessor with the stored
 * pointer, so the managed side caches and checks nothing. A value set here is therefore seen by
 * any other wrapper around the same pointer. Identity is the pointer itself: Equals and
 * GetHashCode both use it, so two wrappers around one native object compare equal. Ownership is
 * fixed at construction, and only an owning wrapper releases the native object, on Dispose or when
 * the finalizer runs.
 */
namespace Autodesk.Max.Wrappers
{
public class PreviewParams : global::Autodesk.Max.IImplementable, IUnmanagedContainerPreviewParams, global::Autodesk.Max.IPreviewParams
{
  /// <summary>
  /// Native object that every property reads or writes; it is assigned only in the constructor.
  /// </summary>
  unsafe private global::PreviewParams *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for releasing unmanaged_; protected so subclasses can
  /// read or clear it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Releases the native object at most once: it acts only when owning_ is set and the pointer is
  /// non-null, then clears owning_, so a later call from Dispose or the finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PreviewParams(global::PreviewParams *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PreviewParams *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Turns any IPreviewParams back into its native pointer. Null gives null; otherwise the object's
  /// Implementation is cast to IUnmanagedContainerPreviewParams, and that explicit cast throws
  /// InvalidCastException if the implementation is not such a container.
  /// </summary>
  unsafe public static global::PreviewParams *__ConvertToUnmanaged(global::Autodesk.Max.IPreviewParams managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPreviewParams)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPreviewParams();
  }
  unsafe public virtual global::PreviewParams *unmanagedPreviewParams()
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
  /// <summary>
  /// Hashes the pointer value, so wrappers that Equals treats as equal always share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native addresses. If obj's Implementation is not an INativeObject, the ?. yields null
  /// and the comparison is false; any obj that is not IImplementable is unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool OutputType
  {
    get
    {
      return NativeMethods.PreviewParams_get_OutputType(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_OutputType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Integer settings reach native code unchecked. For example, Start set to 100 and End to 50 pass
  /// through as given, because no range is enforced in this wrapper.
  /// </summary>
  public virtual unsafe int PctSize
  {
    get
    {
      return NativeMethods.PreviewParams_get_PctSize(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_PctSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Start
  {
    get
    {
      return NativeMethods.PreviewParams_get_Start(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe int End
  {
    get
    {
      return NativeMethods.PreviewParams_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Skip
  {
    get
    {
      return NativeMethods.PreviewParams_get_Skip(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_Skip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Fps
  {
    get
    {
      return NativeMethods.PreviewParams_get_Fps(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_Fps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspGeometry
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspGeometry(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspGeometry(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspShapes
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspShapes(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspShapes(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspLights
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspLights(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspCameras
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspCameras(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspCameras(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspHelpers
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspHelpers(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspHelpers(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspSpaceWarps
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspSpaceWarps(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspSpaceWarps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspParticles
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspParticles(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspParticles(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspBones
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspBones(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspBones(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspGrid
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspGrid(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspSafeFrame
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspSafeFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspSafeFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspFrameNums
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspFrameNums(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspFrameNums(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DspBkg
  {
    get
    {
      return NativeMethods.PreviewParams_get_DspBkg(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_DspBkg(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RndLevel
  {
    get
    {
      return NativeMethods.PreviewParams_get_RndLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_RndLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseMPCamEffect
  {
    get
    {
      return NativeMethods.PreviewParams_get_UseMPCamEffect(this.unmanaged());
    }
    set
    {
      NativeMethods.PreviewParams_set_UseMPCamEffect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed overload with the same address comparison as Equals(object); a null argument returns
  /// false before any cast.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPreviewParams other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Finalizer path: Dispose(false) still releases an owning wrapper's native object, since
  /// Dispose(bool) releases whatever the value of disposing.
  /// </summary>
  ~PreviewParams()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native object and suppresses finalization, so the finalizer does not run again;
  /// owning_ is cleared, so a repeated Dispose does nothing further.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
