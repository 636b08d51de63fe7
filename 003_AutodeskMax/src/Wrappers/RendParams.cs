/*
 * Wraps a native RendParams pointer so managed code can read and write render settings: each
 * property getter and setter calls a matching NativeMethods function with the pointer from
 * unmanaged(), and object-valued setters first turn their managed argument into a native pointer
 * through that type's __ConvertToUnmanaged. The owning_ flag, set once by the constructor, decides
 * whether Dispose or the finalizer deletes the native object. Both reach the same release routine,
 * which clears the flag so deletion happens at most once. Equality and hashing go by the native
 * address, not by wrapper identity.
 */
namespace Autodesk.Max.Wrappers
{
public class RendParams : global::Autodesk.Max.IImplementable, IUnmanagedContainerRendParams, global::Autodesk.Max.IRendParams
{
  /// <summary>
  /// Native object this wrapper fronts; set only by the constructor and never replaced or cleared
  /// afterwards.
  /// </summary>
  unsafe private global::RendParams *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; reset to false after
  /// the delete so later release calls do nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns the object and the pointer is non-null, then clears
  /// owning_. So Dispose called twice, or Dispose followed by the finalizer, deletes once; the
  /// pointer field itself is left unchanged.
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
  /// A wrapper built with owning false never deletes the native object, so its lifetime stays with
  /// whoever owns it natively; the getters below pass false for the sub-objects they wrap.
  /// </summary>
  unsafe public RendParams(global::RendParams *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, and unmanagedRendParams, NativePointer, GetHashCode and every accessor read the
  /// pointer through it, so an override changes them all together.
  /// </summary>
  unsafe public virtual global::RendParams *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null native pointer. Otherwise the argument's Implementation, not the argument
  /// itself, supplies the pointer. The casts throw InvalidCastException if the argument is not
  /// IImplementable or its Implementation is not an IUnmanagedContainerRendParams.
  /// </summary>
  unsafe public static global::RendParams *__ConvertToUnmanaged(global::Autodesk.Max.IRendParams managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRendParams)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRendParams();
  }
  unsafe public virtual global::RendParams *unmanagedRendParams()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself, which is the object __ConvertToUnmanaged casts to reach the native
  /// pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hash follows the native address, matching Equals, so two wrappers around one native object
  /// give the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when the other object's Implementation exposes the same NativePointer. If that
  /// Implementation is not an INativeObject, the null-conditional yields null and the comparison is
  /// false. Two wrappers holding null pointers compare equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.RendType RendType
  {
    get
    {
      return NativeMethods.RendParams_get_RendType(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_RendType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsNetRender
  {
    get
    {
      return NativeMethods.RendParams_get_IsNetRender(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_IsNetRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FieldRender
  {
    get
    {
      return NativeMethods.RendParams_get_FieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_FieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FieldOrder
  {
    get
    {
      return NativeMethods.RendParams_get_FieldOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_FieldOrder(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FrameDur is an int here, while RenderGlobalContext exposes FrameDur as a float.
  /// </summary>
  public virtual unsafe int FrameDur
  {
    get
    {
      return NativeMethods.RendParams_get_FrameDur(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_FrameDur(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ColorCheck
  {
    get
    {
      return NativeMethods.RendParams_get_ColorCheck(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_ColorCheck(this.unmanaged(), value);
    }
  }
  public virtual unsafe int VidCorrectMethod
  {
    get
    {
      return NativeMethods.RendParams_get_VidCorrectMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_VidCorrectMethod(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NtscPAL
  {
    get
    {
      return NativeMethods.RendParams_get_NtscPAL(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_NtscPAL(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SuperBlack
  {
    get
    {
      return NativeMethods.RendParams_get_SuperBlack(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_SuperBlack(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SbThresh
  {
    get
    {
      return NativeMethods.RendParams_get_SbThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_SbThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendHidden
  {
    get
    {
      return NativeMethods.RendParams_get_RendHidden(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_RendHidden(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Force2Side
  {
    get
    {
      return NativeMethods.RendParams_get_Force2Side(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_Force2Side(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InMtlEdit
  {
    get
    {
      return NativeMethods.RendParams_get_InMtlEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_InMtlEdit(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MtlEditTile
  {
    get
    {
      return NativeMethods.RendParams_get_MtlEditTile(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_MtlEditTile(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MtlEditAA
  {
    get
    {
      return NativeMethods.RendParams_get_MtlEditAA(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_MtlEditAA(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MultiThread
  {
    get
    {
      return NativeMethods.RendParams_get_MultiThread(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_MultiThread(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseEnvironAlpha
  {
    get
    {
      return NativeMethods.RendParams_get_UseEnvironAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_UseEnvironAlpha(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DontAntialiasBG
  {
    get
    {
      return NativeMethods.RendParams_get_DontAntialiasBG(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_DontAntialiasBG(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseDisplacement
  {
    get
    {
      return NativeMethods.RendParams_get_UseDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_UseDisplacement(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseRadiosity
  {
    get
    {
      return NativeMethods.RendParams_get_UseRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_UseRadiosity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ComputeRadiosity
  {
    get
    {
      return NativeMethods.RendParams_get_ComputeRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_ComputeRadiosity(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns whatever NativeMethods gives, with no wrapper built here. Setting null
  /// passes a null native pointer, since __ConvertToUnmanaged maps null to null; Atmos, Effect,
  /// PRadiosity and PToneOp follow the same rule.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap EnvMap
  {
    get
    {
      return NativeMethods.RendParams_get_EnvMap(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_EnvMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric Atmos
  {
    get
    {
      return NativeMethods.RendParams_get_Atmos(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_Atmos(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect Effect
  {
    get
    {
      return NativeMethods.RendParams_get_Effect(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_Effect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRadiosityEffect PRadiosity
  {
    get
    {
      return NativeMethods.RendParams_get_PRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_PRadiosity(this.unmanaged(), global::Autodesk.Max.Wrappers.RadiosityEffect.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IToneOperator PToneOp
  {
    get
    {
      return NativeMethods.RendParams_get_PToneOp(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_PToneOp(this.unmanaged(), global::Autodesk.Max.Wrappers.ToneOperator.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int FirstFrame
  {
    get
    {
      return NativeMethods.RendParams_get_FirstFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_FirstFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ScanBandHeight
  {
    get
    {
      return NativeMethods.RendParams_get_ScanBandHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_ScanBandHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passed through as a raw unsigned value; no flag bits are checked or masked here.
  /// </summary>
  public virtual unsafe uint ExtraFlags
  {
    get
    {
      return NativeMethods.RendParams_get_ExtraFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_ExtraFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Width and Height are forwarded without any range check, so zero or negative values reach the
  /// native side as given.
  /// </summary>
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.RendParams_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.RendParams_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_Height(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FilterBG
  {
    get
    {
      return NativeMethods.RendParams_get_FilterBG(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_FilterBG(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AlphaOutOnAdditive
  {
    get
    {
      return NativeMethods.RendParams_get_AlphaOutOnAdditive(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_AlphaOutOnAdditive(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SimplifyAreaLights
  {
    get
    {
      return NativeMethods.RendParams_get_SimplifyAreaLights(this.unmanaged());
    }
    set
    {
      NativeMethods.RendParams_set_SimplifyAreaLights(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each get builds a new non-owning wrapper. Repeated reads therefore give distinct managed
  /// objects that still compare equal through Equals, and disposing one does not delete the
  /// manager.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr RenderElementMgr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.RendParams_get_RenderElementMgr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RendParams_set_RenderElementMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.IRenderElementMgr.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The int selects a command. The three pointer-sized arguments and the returned pointer pass
  /// through unchanged, with their meaning set by the native side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int param0, global::System.UIntPtr param1, global::System.UIntPtr param2, global::System.UIntPtr param3)
  {
    return NativeMethods.RendParams_Execute(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// Read-only: there is no setter to forward to.
  /// </summary>
  public virtual unsafe bool IsToneOperatorPreviewRender
  {
    get
    {
      return NativeMethods.RendParams_get_IsToneOperatorPreviewRender(this.unmanaged());
    }
  }
  /// <summary>
  /// Uses the same native-address comparison as Equals(object) and returns false for null. The
  /// argument is cast to IImplementable, which throws if it does not implement that interface.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRendParams other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~RendParams()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted; the finalizer and Dispose perform the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose has already released the object.
    System.GC.SuppressFinalize(this);
  }
}
}
